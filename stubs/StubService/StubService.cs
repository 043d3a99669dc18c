// A plain stand-in for the AWSECommerceService, not a rebuild of it: a small in-memory store seeded below, and the
// contract's operations answering from it with the service's common rules (access key, RequestId, one result per Request).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WindowsFormsApplication1.AmazonService;

namespace Stubs {
    
    public class StubService : AWSECommerceServicePortType {
        
        private readonly Item[] items = {
            NewItem("B0001", "Acme", "Books", "Learning C# Web Services"),
            NewItem("B0002", "Acme", "Books", "Programming WCF Services"),
            NewItem("B0003", "Zenith", "Electronics", "Wireless Headphones"),
            NewItem("B0004", "Zenith", "Electronics", "Bluetooth Speaker"),
            NewItem("B0005", "Bosch", "Automotive", "Ceramic Brake Pads"),
            NewItem("B0006", "Bosch", "Automotive", "Oil Filter"),
            NewItem("B0007", "Brembo", "Automotive", "Brake Rotor"),
        };
        
        private readonly BrowseNode[] browseNodes = {
            NewNode("1000", "Books", NewNode("1001", "Computers & Internet"), NewNode("1002", "Science")),
            NewNode("2000", "Automotive", NewNode("2001", "Brakes"), NewNode("2002", "Filters")),
        };
        
        private readonly Dictionary<string, Cart> carts = new Dictionary<string, Cart>();
        
        private int lastId;
        
        public HelpResponse1 Help(HelpRequest1 request) {
            return new HelpResponse1(new HelpResponse { OperationRequest = Start(request.Help.AWSAccessKeyId), Information = Each(request.Help.Request, r => {
                Type parameters = string.IsNullOrEmpty(r.About) || r.About == "MultiOperation" || typeof(AWSECommerceServicePortType).GetMethod(r.About) == null
                    ? null : typeof(Item).Assembly.GetType(typeof(Item).Namespace + "." + r.About + "Request");
                if (string.IsNullOrEmpty(r.About)) {
                    throw Missing("About");
                }
                if (parameters == null || r.HelpType != HelpRequestHelpType.Operation) {
                    throw Unknown(parameters == null ? "About" : "HelpType", parameters == null ? r.About : r.HelpType.ToString());
                }
                return new Information { OperationInformation = new[] { new OperationInformation {
                    Name = r.About, AvailableParameters = parameters.GetFields().Select(f => f.Name).ToArray() } } };
            }) });
        }
        
        public ItemSearchResponse1 ItemSearch(ItemSearchRequest1 request) {
            return new ItemSearchResponse1(new ItemSearchResponse { OperationRequest = Start(request.ItemSearch.AWSAccessKeyId), Items = Each(request.ItemSearch.Request, r => {
                if (string.IsNullOrEmpty(r.Keywords)) {
                    throw Missing("Keywords");
                }
                bool anyIndex = string.IsNullOrEmpty(r.SearchIndex) || r.SearchIndex == "All";
                if (!anyIndex && !this.items.Any(i => i.ItemAttributes.ProductGroup == r.SearchIndex)) {
                    throw Unknown("SearchIndex", r.SearchIndex);
                }
                string[] keywords = r.Keywords.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                return NewItems(this.items.Where(i => (anyIndex || i.ItemAttributes.ProductGroup == r.SearchIndex)
                    && keywords.All(k => i.ItemAttributes.Title.Contains(k, StringComparison.OrdinalIgnoreCase))));
            }) });
        }
        
        public ItemLookupResponse1 ItemLookup(ItemLookupRequest1 request) {
            return new ItemLookupResponse1(new ItemLookupResponse { OperationRequest = Start(request.ItemLookup.AWSAccessKeyId), Items = Each(request.ItemLookup.Request, r => {
                if (r.IdType != ItemLookupRequestIdType.ASIN) {
                    throw Unknown("IdType", r.IdType.ToString());
                }
                return NewItems(this.FindItems(r.ItemId));
            }) });
        }
        
        public SimilarityLookupResponse1 SimilarityLookup(SimilarityLookupRequest1 request) {
            return new SimilarityLookupResponse1(new SimilarityLookupResponse { OperationRequest = Start(request.SimilarityLookup.AWSAccessKeyId), Items = Each(request.SimilarityLookup.Request, r => {
                Item[] given = this.FindItems(r.ItemId);
                Func<Item, bool> similar = i => given.Any(g => g.ItemAttributes.ProductGroup == i.ItemAttributes.ProductGroup);
                if (r.SimilarityType == SimilarityLookupRequestSimilarityType.Intersection) {
                    similar = i => given.All(g => g.ItemAttributes.ProductGroup == i.ItemAttributes.ProductGroup);
                }
                return NewItems(this.items.Where(i => similar(i) && !given.Contains(i)));
            }) });
        }
        
        public BrowseNodeLookupResponse1 BrowseNodeLookup(BrowseNodeLookupRequest1 request) {
            return new BrowseNodeLookupResponse1(new BrowseNodeLookupResponse { OperationRequest = Start(request.BrowseNodeLookup.AWSAccessKeyId), BrowseNodes = Each(request.BrowseNodeLookup.Request, r => new BrowseNodes {
                BrowseNode = Required(r.BrowseNodeId, "BrowseNodeId").Select(id => this.browseNodes.Concat(this.browseNodes.SelectMany(n => n.Children))
                    .FirstOrDefault(n => n.BrowseNodeId == id) ?? throw Unknown("BrowseNodeId", id)).ToArray() }) });
        }
        
        public ListSearchResponse1 ListSearch(ListSearchRequest1 request) {
            throw NotYet();
        }
        
        public ListLookupResponse1 ListLookup(ListLookupRequest1 request) {
            throw NotYet();
        }
        
        public CustomerContentSearchResponse1 CustomerContentSearch(CustomerContentSearchRequest1 request) {
            throw NotYet();
        }
        
        public CustomerContentLookupResponse1 CustomerContentLookup(CustomerContentLookupRequest1 request) {
            throw NotYet();
        }
        
        public SellerLookupResponse1 SellerLookup(SellerLookupRequest1 request) {
            throw NotYet();
        }
        
        public CartGetResponse1 CartGet(CartGetRequest1 request) {
            throw NotYet();
        }
        
        public CartAddResponse1 CartAdd(CartAddRequest1 request) {
            throw NotYet();
        }
        
        public CartCreateResponse1 CartCreate(CartCreateRequest1 request) {
            return new CartCreateResponse1(new CartCreateResponse { OperationRequest = Start(request.CartCreate.AWSAccessKeyId), Cart = Each(request.CartCreate.Request, r => {
                Cart cart = new Cart { CartId = "CART-" + this.NextId(), HMAC = Guid.NewGuid().ToString("N"), SavedForLaterItems = new CartItem[0] };
                cart.CartItems = this.Put(new CartItem[0], Required(r.Items, "Items").Select(i => (i.ASIN, i.Quantity)));
                lock (this.carts) {
                    this.carts.Add(cart.CartId, cart);
                }
                return Copy(cart);
            }) });
        }
        
        public CartModifyResponse1 CartModify(CartModifyRequest1 request) {
            throw NotYet();
        }
        
        public CartClearResponse1 CartClear(CartClearRequest1 request) {
            throw NotYet();
        }
        
        public TransactionLookupResponse1 TransactionLookup(TransactionLookupRequest1 request) {
            throw NotYet();
        }
        
        public SellerListingSearchResponse1 SellerListingSearch(SellerListingSearchRequest1 request) {
            throw NotYet();
        }
        
        public SellerListingLookupResponse1 SellerListingLookup(SellerListingLookupRequest1 request) {
            throw NotYet();
        }
        
        public TagLookupResponse1 TagLookup(TagLookupRequest1 request) {
            throw NotYet();
        }
        
        public VehicleSearchResponse1 VehicleSearch(VehicleSearchRequest1 request) {
            throw NotYet();
        }
        
        public VehiclePartSearchResponse1 VehiclePartSearch(VehiclePartSearchRequest1 request) {
            throw NotYet();
        }
        
        public VehiclePartLookupResponse1 VehiclePartLookup(VehiclePartLookupRequest1 request) {
            throw NotYet();
        }
        
        public MultiOperationResponse1 MultiOperation(MultiOperationRequest request) {
            throw NotYet();
        }
        
        private static FaultException NotYet() {
            return new FaultException("The stand-in does not answer this operation yet.");
        }
        
        private static OperationRequest Start(string accessKeyId) {
            if (string.IsNullOrEmpty(accessKeyId)) {
                throw new FaultException("AWS.MissingParameters: The request must contain the parameter AWSAccessKeyId.");
            }
            return new OperationRequest { RequestId = Guid.NewGuid().ToString() };
        }
        
        // One result container per entry of Request[]; a rule broken by an entry makes its container invalid and empty.
        private static TResult[] Each<TRequest, TResult>(TRequest[] requests, Func<TRequest, TResult> answer) where TResult : new() {
            return (requests ?? new TRequest[0]).Select(r => {
                TResult result;
                Request valid = new Request { IsValid = "True" };
                try {
                    result = answer(r);
                }
                catch (InvalidRequest e) {
                    result = new TResult();
                    valid = new Request { IsValid = "False", Errors = new[] { new ErrorsError { Code = e.Code, Message = e.Message } } };
                }
                ((dynamic)result).Request = valid;
                return result;
            }).ToArray();
        }
        
        private static InvalidRequest Missing(string parameter) {
            return new InvalidRequest("AWS.MinimumParameterRequirement", "The request must contain the parameter " + parameter + ".");
        }
        
        private static InvalidRequest Unknown(string parameter, string value) {
            return new InvalidRequest("AWS.InvalidParameterValue", value + " is not a valid value for " + parameter + ".");
        }
        
        private static T[] Required<T>(T[] values, string parameter) {
            return values == null || values.Length == 0 ? throw Missing(parameter) : values;
        }
        
        private Item[] FindItems(string[] asins) {
            return Required(asins, "ItemId").Select(a => this.FindItem(a, "ItemId")).ToArray();
        }
        
        private Item FindItem(string asin, string parameter) {
            return this.items.FirstOrDefault(i => i.ASIN == asin) ?? throw (string.IsNullOrEmpty(asin) ? Missing(parameter) : Unknown(parameter, asin));
        }
        
        private string NextId() {
            return System.Threading.Interlocked.Increment(ref this.lastId).ToString();
        }
        
        // Puts the items into the cart's items, adding up the Quantity of an ASIN already there; checks them all first.
        private CartItem[] Put(CartItem[] cartItems, IEnumerable<(string Asin, string Quantity)> wanted) {
            (Item Item, int Quantity)[] checkedItems = wanted.Select(w => (this.FindItem(w.Asin, "ASIN"), int.Parse(w.Quantity ?? "1"))).ToArray();
            List<CartItem> result = cartItems.ToList();
            foreach ((Item item, int quantity) in checkedItems) {
                CartItem existing = result.FirstOrDefault(c => c.ASIN == item.ASIN);
                if (existing == null) {
                    result.Add(new CartItem { CartItemId = "CI-" + this.NextId(), ASIN = item.ASIN, Quantity = quantity.ToString(), Title = item.ItemAttributes.Title });
                }
                else {
                    existing.Quantity = (int.Parse(existing.Quantity) + quantity).ToString();
                }
            }
            return result.ToArray();
        }
        
        private static Cart Copy(Cart cart) {
            return new Cart { CartId = cart.CartId, HMAC = cart.HMAC, CartItems = cart.CartItems, SavedForLaterItems = cart.SavedForLaterItems };
        }
        
        private static Items NewItems(IEnumerable<Item> found) {
            Item[] array = found.ToArray();
            return new Items { TotalResults = array.Length.ToString(), Item = array };
        }
        
        private static Item NewItem(string asin, string brand, string productGroup, string title) {
            return new Item { ASIN = asin, ItemAttributes = new ItemAttributes { Brand = brand, ProductGroup = productGroup, Title = title } };
        }
        
        private static BrowseNode NewNode(string id, string name, params BrowseNode[] children) {
            return new BrowseNode { BrowseNodeId = id, Name = name, Children = children };
        }
        
        private class InvalidRequest : Exception {
            
            public readonly string Code;
            
            public InvalidRequest(string code, string message) : base(message) {
                this.Code = code;
            }
        }
    }
}
