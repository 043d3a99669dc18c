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
        
        private static readonly Item[] items = {
            NewItem("B0001", "Acme", "Books", "Learning C# Web Services"),
            NewItem("B0002", "Acme", "Books", "Programming WCF Services"),
            NewItem("B0003", "Zenith", "Electronics", "Wireless Headphones"),
            NewItem("B0004", "Zenith", "Electronics", "Bluetooth Speaker"),
            NewItem("B0005", "Bosch", "Automotive", "Ceramic Brake Pads"),
            NewItem("B0006", "Bosch", "Automotive", "Oil Filter"),
            NewItem("B0007", "Brembo", "Automotive", "Brake Rotor"),
        };
        
        private static readonly BrowseNode[] browseNodes = {
            NewNode("1000", "Books", NewNode("1001", "Computers & Internet"), NewNode("1002", "Science")),
            NewNode("2000", "Automotive", NewNode("2001", "Brakes"), NewNode("2002", "Filters")),
        };
        
        private static readonly List[] lists = {
            NewList("L1", "Birthday Wishes", ListListType.WishList, "Ann Reader", "B0001", "B0003"),
            NewList("L2", "Our Wedding", ListListType.WeddingRegistry, "Ann Reader and Bob Driver", "B0004"),
            NewList("L3", "Garage Wishes", ListListType.WishList, "Bob Driver", "B0005", "B0007"),
            NewList("L4", "Best Books on Services", ListListType.Listmania, "Bob Driver", "B0001", "B0002"),
        };
        
        private static readonly Customer[] customers = {
            NewCustomer("C1", "annreads", ("B0001", "5", "Clear and thorough"), ("B0003", "4", "Good sound for the price")),
            NewCustomer("C2", "bobdrives", ("B0005", "5", "Quiet and strong")),
            NewCustomer("C3", "annabelle"),
        };
        
        private static readonly Seller[] sellers = {
            new Seller { SellerId = "S1", SellerName = "Book Corner" },
            new Seller { SellerId = "S2", SellerName = "Parts Depot" },
            new Seller { SellerId = "S3", SellerName = "Sound Shop" },
        };
        
        private static readonly SellerListing[] listings = {
            NewListing("X1", "LST1", "B0001", "BC-1", "Open", "S1"),
            NewListing("X2", "LST2", "B0002", "BC-2", "Closed", "S1"),
            NewListing("X3", "LST3", "B0005", "PD-1", "Open", "S2"),
            NewListing("X4", "LST4", "B0007", "PD-2", "Open", "S2"),
            NewListing("X5", "LST5", "B0001", "PD-3", "Open", "S2"),
        };
        
        private static readonly Transaction[] transactions = {
            NewTransaction("T1", "S1", ("B0001", 1), ("B0002", 2)),
            NewTransaction("T2", "S2", ("B0005", 4)),
        };
        
        private static readonly Tag[] tags = {
            NewTag("programming", "B0001", "B0002"),
            NewTag("audio", "B0003", "B0004"),
            NewTag("brakes", "B0005", "B0007"),
        };
        
        private static readonly VehicleYear[] years = {
            new VehicleYear { Year = "2008", VehicleMakes = new[] { NewMake("1", "Ford", ("10", "Focus"), ("11", "Fiesta")), NewMake("2", "Honda", ("20", "Civic")) } },
            new VehicleYear { Year = "2009", VehicleMakes = new[] { NewMake("1", "Ford", ("10", "Focus")), NewMake("2", "Honda", ("20", "Civic"), ("21", "Accord")) } },
        };
        
        // The vehicles each part fits, as "Year Make Model".
        private static readonly Dictionary<string, string[]> fitments = new Dictionary<string, string[]> {
            { "B0005", new[] { "2008 Ford Focus", "2009 Ford Focus", "2008 Honda Civic" } },
            { "B0006", new[] { "2008 Ford Focus", "2008 Ford Fiesta" } },
            { "B0007", new[] { "2008 Ford Focus", "2009 Honda Accord" } },
        };
        
        private readonly Dictionary<string, Cart> carts = new Dictionary<string, Cart>();
        
        private int lastId;
        
        public HelpResponse1 Help(HelpRequest1 request) {
            return new HelpResponse1(new HelpResponse { OperationRequest = Start(request.Help.AWSAccessKeyId), Information = Each(request.Help.Request, r => {
                string about = Required(r.About, "About");
                Type parameters = about == "MultiOperation" || typeof(AWSECommerceServicePortType).GetMethod(about) == null
                    ? null : typeof(Item).Assembly.GetType(typeof(Item).Namespace + "." + about + "Request");
                if (parameters == null) {
                    throw Unknown("About", about);
                }
                // Only help on operations is given; the real service also answers HelpType
                // ResponseGroup, which this stub reports as an invalid value.
                if (r.HelpType != HelpRequestHelpType.Operation) {
                    throw Unknown("HelpType", r.HelpType.ToString());
                }
                return new Information { OperationInformation = new[] { new OperationInformation {
                    Name = r.About, AvailableParameters = parameters.GetFields().Select(f => f.Name).ToArray() } } };
            }) });
        }
        
        public ItemSearchResponse1 ItemSearch(ItemSearchRequest1 request) {
            return new ItemSearchResponse1(new ItemSearchResponse { OperationRequest = Start(request.ItemSearch.AWSAccessKeyId), Items = Each(request.ItemSearch.Request, r => {
                // Each keyword only has to appear somewhere in the title, ignoring case; the real
                // service also matches keywords against other attributes of an item.
                string[] keywords = Required(r.Keywords, "Keywords").Split(' ', StringSplitOptions.RemoveEmptyEntries);
                bool anyIndex = string.IsNullOrEmpty(r.SearchIndex) || r.SearchIndex == "All";
                if (!anyIndex && !items.Any(i => i.ItemAttributes.ProductGroup == r.SearchIndex)) {
                    throw Unknown("SearchIndex", r.SearchIndex);
                }
                // Every match comes back at once and ItemPage is ignored, while the real service
                // returns at most ten items per page along with TotalPages.
                return NewItems(items.Where(i => (anyIndex || i.ItemAttributes.ProductGroup == r.SearchIndex)
                    && keywords.All(k => i.ItemAttributes.Title.Contains(k, StringComparison.OrdinalIgnoreCase))));
            }) });
        }
        
        public ItemLookupResponse1 ItemLookup(ItemLookupRequest1 request) {
            return new ItemLookupResponse1(new ItemLookupResponse { OperationRequest = Start(request.ItemLookup.AWSAccessKeyId), Items = Each(request.ItemLookup.Request, r => {
                // Only ASIN is looked up here; the real service also takes the other IdType
                // values, such as UPC, EAN and ISBN, which this stub reports as invalid values.
                if (r.IdType != ItemLookupRequestIdType.ASIN) {
                    throw Unknown("IdType", r.IdType.ToString());
                }
                return NewItems(FindAll(items, i => i.ASIN, r.ItemId, "ItemId"));
            }) });
        }
        
        public SimilarityLookupResponse1 SimilarityLookup(SimilarityLookupRequest1 request) {
            return new SimilarityLookupResponse1(new SimilarityLookupResponse { OperationRequest = Start(request.SimilarityLookup.AWSAccessKeyId), Items = Each(request.SimilarityLookup.Request, r => {
                Item[] given = FindAll(items, i => i.ASIN, r.ItemId, "ItemId");
                // Similar means sharing a ProductGroup with the given items, for Random as well;
                // the real service bases similarity on what customers bought.
                Func<Item, bool> similar = i => given.Any(g => g.ItemAttributes.ProductGroup == i.ItemAttributes.ProductGroup);
                if (r.SimilarityType == SimilarityLookupRequestSimilarityType.Intersection) {
                    similar = i => given.All(g => g.ItemAttributes.ProductGroup == i.ItemAttributes.ProductGroup);
                }
                return NewItems(items.Where(i => similar(i) && !given.Contains(i)));
            }) });
        }
        
        public BrowseNodeLookupResponse1 BrowseNodeLookup(BrowseNodeLookupRequest1 request) {
            return new BrowseNodeLookupResponse1(new BrowseNodeLookupResponse { OperationRequest = Start(request.BrowseNodeLookup.AWSAccessKeyId), BrowseNodes = Each(request.BrowseNodeLookup.Request, r => new BrowseNodes {
                BrowseNode = FindAll(browseNodes.Concat(browseNodes.SelectMany(n => n.Children)), n => n.BrowseNodeId, r.BrowseNodeId, "BrowseNodeId") }) });
        }
        
        public ListSearchResponse1 ListSearch(ListSearchRequest1 request) {
            return new ListSearchResponse1(new ListSearchResponse { OperationRequest = Start(request.ListSearch.AWSAccessKeyId), Lists = Each(request.ListSearch.Request, r => {
                string name = Required(r.Name, "Name");
                return new Lists { List = lists.Where(l => l.ListType.ToString() == r.ListType.ToString() && l.CustomerName.Contains(name, StringComparison.OrdinalIgnoreCase))
                    .Select(l => new List { ListId = l.ListId, ListName = l.ListName, ListType = l.ListType, CustomerName = l.CustomerName }).ToArray() };
            }) });
        }
        
        public ListLookupResponse1 ListLookup(ListLookupRequest1 request) {
            return new ListLookupResponse1(new ListLookupResponse { OperationRequest = Start(request.ListLookup.AWSAccessKeyId), Lists = Each(request.ListLookup.Request, r => new Lists {
                List = new[] { Find(lists.Where(l => l.ListType.ToString() == r.ListType.ToString()), l => l.ListId, r.ListId, "ListId") } }) });
        }
        
        public CustomerContentSearchResponse1 CustomerContentSearch(CustomerContentSearchRequest1 request) {
            return new CustomerContentSearchResponse1(new CustomerContentSearchResponse { OperationRequest = Start(request.CustomerContentSearch.AWSAccessKeyId), Customers = Each(request.CustomerContentSearch.Request, r => {
                string name = Required(r.Name, "Name");
                return new Customers { Customer = customers.Where(c => c.Nickname.Contains(name, StringComparison.OrdinalIgnoreCase))
                    .Select(c => new Customer { CustomerId = c.CustomerId, Nickname = c.Nickname }).ToArray() };
            }) });
        }
        
        public CustomerContentLookupResponse1 CustomerContentLookup(CustomerContentLookupRequest1 request) {
            return new CustomerContentLookupResponse1(new CustomerContentLookupResponse { OperationRequest = Start(request.CustomerContentLookup.AWSAccessKeyId), Customers = Each(request.CustomerContentLookup.Request, r => new Customers {
                Customer = new[] { Find(customers, c => c.CustomerId, r.CustomerId, "CustomerId") } }) });
        }
        
        public SellerLookupResponse1 SellerLookup(SellerLookupRequest1 request) {
            return new SellerLookupResponse1(new SellerLookupResponse { OperationRequest = Start(request.SellerLookup.AWSAccessKeyId), Sellers = Each(request.SellerLookup.Request, r => new Sellers {
                Seller = FindAll(sellers, s => s.SellerId, r.SellerId, "SellerId") }) });
        }
        
        public CartGetResponse1 CartGet(CartGetRequest1 request) {
            return new CartGetResponse1(new CartGetResponse { OperationRequest = Start(request.CartGet.AWSAccessKeyId), Cart = Each(request.CartGet.Request, r => {
                lock (this.carts) {
                    return Copy(this.FindCart(r.CartId, r.HMAC));
                }
            }) });
        }
        
        public CartAddResponse1 CartAdd(CartAddRequest1 request) {
            return new CartAddResponse1(new CartAddResponse { OperationRequest = Start(request.CartAdd.AWSAccessKeyId), Cart = Each(request.CartAdd.Request, r => {
                lock (this.carts) {
                    Cart cart = this.FindCart(r.CartId, r.HMAC);
                    cart.CartItems = this.Put(cart.CartItems, Required(r.Items, "Items").Select(i => (i.ASIN, i.Quantity)));
                    return Copy(cart);
                }
            }) });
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
            return new CartModifyResponse1(new CartModifyResponse { OperationRequest = Start(request.CartModify.AWSAccessKeyId), Cart = Each(request.CartModify.Request, r => {
                lock (this.carts) {
                    Cart cart = this.FindCart(r.CartId, r.HMAC);
                    CartModifyRequestItem[] changes = Required(r.Items, "Items");
                    CartItem[] changed = changes.Select(c => Find(cart.CartItems.Concat(cart.SavedForLaterItems), i => i.CartItemId, c.CartItemId, "CartItemId")).ToArray();
                    List<CartItem> inCart = cart.CartItems.ToList(), saved = cart.SavedForLaterItems.ToList();
                    for (int n = 0; n < changes.Length; n++) {
                        bool save = changes[n].Action == CartModifyRequestItemAction.SaveForLater;
                        if ((save ? inCart : saved).Remove(changed[n])) {
                            (save ? saved : inCart).Add(changed[n]);
                        }
                        changed[n].Quantity = changes[n].Quantity ?? changed[n].Quantity;
                        if (int.Parse(changed[n].Quantity) == 0) {
                            inCart.Remove(changed[n]);
                            saved.Remove(changed[n]);
                        }
                    }
                    cart.CartItems = inCart.ToArray();
                    cart.SavedForLaterItems = saved.ToArray();
                    return Copy(cart);
                }
            }) });
        }
        
        public CartClearResponse1 CartClear(CartClearRequest1 request) {
            return new CartClearResponse1(new CartClearResponse { OperationRequest = Start(request.CartClear.AWSAccessKeyId), Cart = Each(request.CartClear.Request, r => {
                lock (this.carts) {
                    Cart cart = this.FindCart(r.CartId, r.HMAC);
                    cart.CartItems = cart.SavedForLaterItems = new CartItem[0];
                    return Copy(cart);
                }
            }) });
        }
        
        public TransactionLookupResponse1 TransactionLookup(TransactionLookupRequest1 request) {
            return new TransactionLookupResponse1(new TransactionLookupResponse { OperationRequest = Start(request.TransactionLookup.AWSAccessKeyId), Transactions = Each(request.TransactionLookup.Request, r => new Transactions {
                Transaction = FindAll(transactions, t => t.TransactionId, r.TransactionId, "TransactionId") }) });
        }
        
        public SellerListingSearchResponse1 SellerListingSearch(SellerListingSearchRequest1 request) {
            return new SellerListingSearchResponse1(new SellerListingSearchResponse { OperationRequest = Start(request.SellerListingSearch.AWSAccessKeyId), SellerListings = Each(request.SellerListingSearch.Request, r => {
                Seller seller = Find(sellers, s => s.SellerId, r.SellerId, "SellerId");
                return new SellerListings { SellerListing = listings.Where(l => l.Seller == seller && l.Status == r.OfferStatus.ToString()).ToArray() };
            }) });
        }
        
        public SellerListingLookupResponse1 SellerListingLookup(SellerListingLookupRequest1 request) {
            return new SellerListingLookupResponse1(new SellerListingLookupResponse { OperationRequest = Start(request.SellerListingLookup.AWSAccessKeyId), SellerListings = Each(request.SellerListingLookup.Request, r => {
                Func<SellerListing, string> id = r.IdType == SellerListingLookupRequestIdType.Exchange ? l => l.ExchangeId
                    : r.IdType == SellerListingLookupRequestIdType.Listing ? l => l.ListingId : r.IdType == SellerListingLookupRequestIdType.ASIN ? l => l.ASIN : l => l.SKU;
                Find(listings, id, r.Id, "Id");
                return new SellerListings { SellerListing = listings.Where(l => id(l) == r.Id).ToArray() };
            }) });
        }
        
        public TagLookupResponse1 TagLookup(TagLookupRequest1 request) {
            return new TagLookupResponse1(new TagLookupResponse { OperationRequest = Start(request.TagLookup.AWSAccessKeyId), Tags = Each(request.TagLookup.Request, r => new Tags {
                Tag = FindAll(tags, t => t.Name, r.TagName, "TagName") }) });
        }
        
        public VehicleSearchResponse1 VehicleSearch(VehicleSearchRequest1 request) {
            return new VehicleSearchResponse1(new VehicleSearchResponse { OperationRequest = Start(request.VehicleSearch.AWSAccessKeyId), VehicleYears = Each(request.VehicleSearch.Request, r => {
                if (string.IsNullOrEmpty(r.Year)) {
                    return new VehicleYears { VehicleYear = years.Select(y => new VehicleYear { Year = y.Year }).ToArray() };
                }
                VehicleYear year = Find(years, y => y.Year, r.Year, "Year");
                VehicleMake[] makes = string.IsNullOrEmpty(r.MakeId) ? year.VehicleMakes.Select(m => new VehicleMake { MakeId = m.MakeId, MakeName = m.MakeName }).ToArray()
                    : new[] { Find(year.VehicleMakes, m => m.MakeId, r.MakeId, "MakeId") };
                return new VehicleYears { VehicleYear = new[] { new VehicleYear { Year = year.Year, VehicleMakes = makes } } };
            }) });
        }
        
        public VehiclePartSearchResponse1 VehiclePartSearch(VehiclePartSearchRequest1 request) {
            return new VehiclePartSearchResponse1(new VehiclePartSearchResponse { OperationRequest = Start(request.VehiclePartSearch.AWSAccessKeyId), VehicleParts = Each(request.VehiclePartSearch.Request, r => {
                string[] missing = Vehicle(r.Year, r.MakeId, r.ModelId, out string vehicle);
                Item[] parts = items.Where(i => fitments.TryGetValue(i.ASIN, out string[] fits) && fits.Contains(vehicle)).ToArray();
                return new VehicleParts { Part = parts.Select(i => new Part { Item = i }).ToArray(), MissingVehicleAttributes = missing,
                    PartBrandBins = parts.GroupBy(i => i.ItemAttributes.Brand).Select(g => new Bin { BinName = g.Key, BinItemCount = g.Count().ToString() }).ToArray() };
            }) });
        }
        
        public VehiclePartLookupResponse1 VehiclePartLookup(VehiclePartLookupRequest1 request) {
            return new VehiclePartLookupResponse1(new VehiclePartLookupResponse { OperationRequest = Start(request.VehiclePartLookup.AWSAccessKeyId), VehicleParts = Each(request.VehiclePartLookup.Request, r => {
                Item item = Find(items.Where(i => fitments.ContainsKey(i.ASIN)), i => i.ASIN, r.ItemId, "ItemId");
                string[] missing = Vehicle(r.Year, r.MakeId, r.ModelId, out string vehicle), fits = fitments[item.ASIN];
                return new VehicleParts { Part = new[] { new Part { Item = item, HasPartCompatibility = true, HasPartCompatibilitySpecified = true,
                    VehiclePartFit = new VehiclePartFit { IsFit = vehicle == null ? null : fits.Contains(vehicle) ? "Yes" : "No", MissingVehicleAttributes = missing },
                    Fitments = new Fitments { TotalFitments = fits.Length.ToString(),
                        Fitment = fits.Select(f => f.Split(' ')).Select(f => new Fitment { Year = f[0], Make = f[1], Model = f[2] }).ToArray() } } } };
            }) });
        }
        
        public MultiOperationResponse1 MultiOperation(MultiOperationRequest request) {
            MultiOperationResponse response = new MultiOperationResponse { OperationRequest = new OperationRequest { RequestId = Guid.NewGuid().ToString() } };
            foreach (PropertyInfo body in typeof(MultiOperation).GetProperties().Where(p => p.GetValue(request.MultiOperation) != null)) {
                MethodInfo operation = typeof(StubService).GetMethod(body.Name);
                object reply = operation.Invoke(this, new[] { Activator.CreateInstance(operation.GetParameters()[0].ParameterType, body.GetValue(request.MultiOperation)) });
                typeof(MultiOperationResponse).GetField(body.Name + "Response").SetValue(response, operation.ReturnType.GetFields()[0].GetValue(reply));
            }
            return new MultiOperationResponse1(response);
        }
        
        /// <summary>
        /// Any non-empty key is accepted and nothing else is checked, unlike the real service,
        /// which also rejects an unknown key and an unsigned request.
        /// </summary>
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
        
        private static string Required(string value, string parameter) {
            return string.IsNullOrEmpty(value) ? throw Missing(parameter) : value;
        }
        
        private static T[] Required<T>(T[] values, string parameter) {
            return values == null || values.Length == 0 ? throw Missing(parameter) : values;
        }
        
        private static T Find<T>(IEnumerable<T> store, Func<T, string> id, string value, string parameter) {
            string wanted = Required(value, parameter);
            return store.FirstOrDefault(t => id(t) == wanted) ?? throw Unknown(parameter, value);
        }
        
        private static T[] FindAll<T>(IEnumerable<T> store, Func<T, string> id, string[] values, string parameter) {
            return Required(values, parameter).Select(v => Find(store, id, v, parameter)).ToArray();
        }
        
        // The missing ones of Year, MakeId and ModelId; with none missing, the vehicle they name as "Year Make Model".
        private static string[] Vehicle(string year, string makeId, string modelId, out string vehicle) {
            string[] missing = new[] { ("Year", year), ("MakeId", makeId), ("ModelId", modelId) }.Where(p => string.IsNullOrEmpty(p.Item2)).Select(p => p.Item1).ToArray();
            vehicle = null;
            if (missing.Length == 0) {
                VehicleMake make = Find(Find(years, y => y.Year, year, "Year").VehicleMakes, m => m.MakeId, makeId, "MakeId");
                vehicle = year + " " + make.MakeName + " " + Find(make.VehicleModels, m => m.ModelId, modelId, "ModelId").ModelName;
            }
            return missing;
        }
        
        private string NextId() {
            return System.Threading.Interlocked.Increment(ref this.lastId).ToString();
        }
        
        // Puts the items into the cart's items, adding up the Quantity of an ASIN already there; checks them all first.
        private CartItem[] Put(CartItem[] cartItems, IEnumerable<(string Asin, string Quantity)> wanted) {
            (Item Item, int Quantity)[] checkedItems = wanted.Select(w => (Find(items, i => i.ASIN, w.Asin, "ASIN"), int.Parse(w.Quantity ?? "1"))).ToArray();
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
        
        private Cart FindCart(string cartId, string hmac) {
            Required(hmac, "HMAC");
            if (!this.carts.TryGetValue(Required(cartId, "CartId"), out Cart cart) || cart.HMAC != hmac) {
                throw new InvalidRequest("AWS.ECommerceService.CartInfoMismatch", "The CartId and HMAC do not name a cart.");
            }
            return cart;
        }
        
        /// <summary>
        /// The cart comes back without the PurchaseURL and subtotal that the real service returns
        /// with each cart.
        /// </summary>
        private static Cart Copy(Cart cart) {
            return new Cart { CartId = cart.CartId, HMAC = cart.HMAC, CartItems = cart.CartItems, SavedForLaterItems = cart.SavedForLaterItems };
        }
        
        /// <summary>
        /// ResponseGroup is ignored everywhere: items always carry just the seeded ASIN and
        /// ItemAttributes, whereas the real service shapes each answer by the response groups
        /// requested.
        /// </summary>
        private static Items NewItems(IEnumerable<Item> found) {
            Item[] array = found.ToArray();
            return new Items { TotalResults = array.Length.ToString(), Item = array };
        }
        
        private static Item NewItem(string asin, string brand, string productGroup, string title) {
            return new Item { ASIN = asin, ItemAttributes = new ItemAttributes { Brand = brand, ProductGroup = productGroup, Title = title } };
        }
        
        private static List NewList(string id, string name, ListListType type, string customerName, params string[] asins) {
            return new List { ListId = id, ListName = name, ListType = type, CustomerName = customerName,
                ListItem = asins.Select((a, n) => new ListItem { ListItemId = id + "-" + (n + 1), Item = items.First(i => i.ASIN == a) }).ToArray() };
        }
        
        private static Customer NewCustomer(string id, string nickname, params (string Asin, string Rating, string Summary)[] reviews) {
            return new Customer { CustomerId = id, Nickname = nickname,
                CustomerReviews = reviews.Select(r => new Review { ASIN = r.Asin, Rating = r.Rating, Summary = r.Summary }).ToArray() };
        }
        
        private static SellerListing NewListing(string exchangeId, string listingId, string asin, string sku, string status, string sellerId) {
            return new SellerListing { ExchangeId = exchangeId, ListingId = listingId, ASIN = asin, SKU = sku, Status = status,
                Title = items.First(i => i.ASIN == asin).ItemAttributes.Title, Seller = sellers.First(s => s.SellerId == sellerId) };
        }
        
        private static Transaction NewTransaction(string id, string sellerId, params (string Asin, int Quantity)[] bought) {
            return new Transaction { TransactionId = id, SellerId = sellerId, TransactionItems = bought.Select((b, n) => new TransactionItem {
                TransactionItemId = id + "-" + (n + 1), ASIN = b.Asin, Quantity = b.Quantity.ToString(), Title = items.First(i => i.ASIN == b.Asin).ItemAttributes.Title }).ToArray() };
        }
        
        private static Tag NewTag(string name, params string[] asins) {
            return new Tag { Name = name, TagType = TagTagType.Item, TaggedItems = asins.Select(a => items.First(i => i.ASIN == a)).ToArray() };
        }
        
        private static VehicleMake NewMake(string id, string name, params (string Id, string Name)[] models) {
            return new VehicleMake { MakeId = id, MakeName = name, VehicleModels = models.Select(m => new VehicleModel { ModelId = m.Id, ModelName = m.Name }).ToArray() };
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
