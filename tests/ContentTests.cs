/*
 * Checks the list, customer, seller, tag, transaction and seller-listing operations through the
 * shared StandIn channel. When one call carries several requests, the answer holds one entry per
 * request in the order sent, and the tests index the answer arrays that way. An invalid request
 * comes back as an error in its entry's Request rather than as a fault. The expected names and ids
 * follow the fixed data of the service behind StandIn.
 */
using System.Linq;
using WindowsFormsApplication1.AmazonService;
using Xunit;

namespace Tests {
    
    [Collection("stand-in")]
    public class ContentTests {
        
        private readonly AWSECommerceServicePortType service;
        
        public ContentTests(StandIn standIn) {
            this.service = standIn.Service;
        }
        
        [Fact]
        public void ListSearchFindsListsOfTheTypeByOwnerName() {
            // The owner name is given in lower case in one request and upper case in the other,
            // and both match, so name matching ignores case.
            Lists[] lists = this.service.ListSearch(new ListSearchRequest1(new ListSearch { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new ListSearchRequest { ListType = ListSearchRequestListType.WishList, Name = "driver" },
                new ListSearchRequest { ListType = ListSearchRequestListType.WeddingRegistry, Name = "DRIVER" } } })).ListSearchResponse.Lists;
            Assert.Equal("Garage Wishes", lists[0].List.Single().ListName);
            Assert.Equal("L2", lists[1].List.Single().ListId);
        }
        
        [Fact]
        public void ListLookupReturnsTheListWithItsItems() {
            // A lookup takes both the id and the list type. L4 succeeds here as Listmania, and the
            // last test shows the same id refused under another type.
            List list = this.service.ListLookup(new ListLookupRequest1(new ListLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new ListLookupRequest { ListId = "L4", ListType = ListLookupRequestListType.Listmania } } })).ListLookupResponse.Lists.Single().List.Single();
            Assert.Equal("Bob Driver", list.CustomerName);
            Assert.Equal(new[] { "B0001", "B0002" }, list.ListItem.Select(i => i.Item.ASIN));
        }
        
        [Fact]
        public void CustomerContentSearchFindsCustomersByNickname() {
            // "ANN" in upper case finds both C1 and C3 within one Customers entry.
            Customer[] found = this.service.CustomerContentSearch(new CustomerContentSearchRequest1(new CustomerContentSearch { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new CustomerContentSearchRequest { Name = "ANN" } } })).CustomerContentSearchResponse.Customers.Single().Customer;
            Assert.Equal(new[] { "C1", "C3" }, found.Select(c => c.CustomerId));
        }
        
        [Fact]
        public void CustomerContentLookupReturnsTheReviews() {
            Customer customer = this.service.CustomerContentLookup(new CustomerContentLookupRequest1(new CustomerContentLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new CustomerContentLookupRequest { CustomerId = "C1" } } })).CustomerContentLookupResponse.Customers.Single().Customer.Single();
            // Reviews keep the order shown, and Rating is compared as a string.
            Assert.Equal(new[] { "B0001", "B0003" }, customer.CustomerReviews.Select(r => r.ASIN));
            Assert.Equal("5", customer.CustomerReviews[0].Rating);
        }
        
        [Fact]
        public void SellerLookupReturnsEachSeller() {
            // Sellers come back in the order of the ids asked, S3 before S1, not sorted.
            Seller[] found = this.service.SellerLookup(new SellerLookupRequest1(new SellerLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new SellerLookupRequest { SellerId = new[] { "S3", "S1" } } } })).SellerLookupResponse.Sellers.Single().Seller;
            Assert.Equal(new[] { "Sound Shop", "Book Corner" }, found.Select(s => s.SellerName));
        }
        
        [Fact]
        public void TagLookupReturnsTheTaggedItems() {
            // One Tag comes back per name in request order, so found[0] is brakes and found[1] is
            // programming.
            Tag[] found = this.service.TagLookup(new TagLookupRequest1(new TagLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new TagLookupRequest { TagName = new[] { "brakes", "programming" } } } })).TagLookupResponse.Tags.Single().Tag;
            Assert.Equal(new[] { "B0005", "B0007" }, found[0].TaggedItems.Select(i => i.ASIN));
            Assert.Equal(new[] { "B0001", "B0002" }, found[1].TaggedItems.Select(i => i.ASIN));
        }
        
        [Fact]
        public void TransactionLookupReturnsEachTransactionWithItsItems() {
            // Quantities are strings. T2 holds exactly one item, so Single() would fail if it held
            // more.
            Transaction[] found = this.service.TransactionLookup(new TransactionLookupRequest1(new TransactionLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new TransactionLookupRequest { TransactionId = new[] { "T1", "T2" } } } })).TransactionLookupResponse.Transactions.Single().Transaction;
            Assert.Equal(new[] { "S1", "S2" }, found.Select(t => t.SellerId));
            Assert.Equal(new[] { "1", "2" }, found[0].TransactionItems.Select(i => i.Quantity));
            Assert.Equal("Ceramic Brake Pads", found[1].TransactionItems.Single().Title);
        }
        
        [Fact]
        public void SellerListingSearchFindsTheSellersOpenOrClosedListings() {
            // Both requests name the same seller and differ only in OfferStatus, so open X1 and
            // closed X2 land in separate entries.
            SellerListings[] found = this.service.SellerListingSearch(new SellerListingSearchRequest1(new SellerListingSearch { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new SellerListingSearchRequest { SellerId = "S1", OfferStatus = SellerListingSearchRequestOfferStatus.Open },
                new SellerListingSearchRequest { SellerId = "S1", OfferStatus = SellerListingSearchRequestOfferStatus.Closed } } })).SellerListingSearchResponse.SellerListings;
            Assert.Equal("X1", found[0].SellerListing.Single().ExchangeId);
            Assert.Equal("X2", found[1].SellerListing.Single().ExchangeId);
        }
        
        [Fact]
        public void SellerListingLookupFindsListingsByEachIdType() {
            // Each IdType searches a different key. The ASIN request matches two listings, X1 and
            // X5, which SelectMany flattens in place between X4 and X2.
            SellerListings[] found = this.service.SellerListingLookup(new SellerListingLookupRequest1(new SellerListingLookup { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new SellerListingLookupRequest { Id = "X3", IdType = SellerListingLookupRequestIdType.Exchange },
                new SellerListingLookupRequest { Id = "LST4", IdType = SellerListingLookupRequestIdType.Listing },
                new SellerListingLookupRequest { Id = "B0001", IdType = SellerListingLookupRequestIdType.ASIN },
                new SellerListingLookupRequest { Id = "BC-2", IdType = SellerListingLookupRequestIdType.SKU } } })).SellerListingLookupResponse.SellerListings;
            Assert.Equal(new[] { "X3", "X4", "X1", "X5", "X2" }, found.SelectMany(l => l.SellerListing).Select(l => l.ExchangeId));
            // Each listing carries its Seller with the name filled in.
            Assert.Equal("Parts Depot", found[0].SellerListing.Single().Seller.SellerName);
        }
        
        [Fact]
        public void AMissingNameOrAListOfAnotherTypeMakesTheRequestInvalid() {
            // An empty Name counts as missing, which gives MinimumParameterRequirement rather than
            // a bad-value error.
            Lists search = this.service.ListSearch(new ListSearchRequest1(new ListSearch { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new ListSearchRequest { Name = "" } } })).ListSearchResponse.Lists.Single();
            Assert.Equal("AWS.MinimumParameterRequirement", search.Request.Errors.Single().Code);
            // L4 exists but is not a WishList, so the mismatched type is reported as a bad value.
            Lists lookup = this.service.ListLookup(new ListLookupRequest1(new ListLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new ListLookupRequest { ListId = "L4", ListType = ListLookupRequestListType.WishList } } })).ListLookupResponse.Lists.Single();
            Assert.Equal("AWS.InvalidParameterValue", lookup.Request.Errors.Single().Code);
        }
    }
}
