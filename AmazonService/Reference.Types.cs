/*
 * Describes every message exchanged with a SOAP catalogue, list, customer, seller, cart, tag and
 * vehicle service as plain serializable classes, with no logic or shared state. A caller fills a
 * request block such as ItemSearchRequest and puts it in the Request array of its operation type
 * (ItemSearch). That type goes into a message-contract wrapper (ItemSearchRequest1), which the
 * client channel writes as the SOAP body. Replies come back the other way: a wrapper such as
 * ItemSearchResponse1 holds the response payload, which holds result containers, and each
 * container begins with a Request block of validity and errors. Attributes alone fix element
 * names, the namespace and the element order. Every member is a public field, so nothing checks or
 * normalises values before they go on the wire.
 */
namespace WindowsFormsApplication1.AmazonService {
    
    
    /// <summary>
    /// IsWrapped=false makes the single body member the direct child of the SOAP body, with no
    /// extra element named after the message around it. The Help element written from the field
    /// below is therefore exactly what the service reads. Every Request1 and Response1 class in
    /// this namespace follows the same pattern, differing only in the type of its one field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelpRequest1 {
        
        /// <summary>
        /// The body element takes the member name, Help, and the service namespace given here. If
        /// either changes, the element no longer matches what the other side expects, and the
        /// payload is not recognised when a message is built or read. Order=0 places it as the
        /// first and only body part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public Help Help;
        
        /// <summary>
        /// The message-contract runtime builds the object through this parameterless constructor
        /// before setting the field when it reads a message. Removing it while keeping the other
        /// constructor would leave the wrapper impossible to create on receive.
        /// </summary>
        public HelpRequest1() {
        }
        
        /// <summary>
        /// Lets a caller build the wrapper in one step from a prepared payload. Only the reference
        /// is stored, so later changes to the same Help object before the send are still seen when
        /// the message is written.
        /// </summary>
        public HelpRequest1(Help Help) {
            this.Help = Help;
        }
    }
    
    /// <summary>
    /// Receive-side counterpart of HelpRequest1. The channel creates it from the reply body and
    /// fills HelpResponse from the unwrapped element, so callers read the payload from the field
    /// rather than from the message itself.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelpResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public HelpResponse HelpResponse;
        
        public HelpResponse1() {
        }
        
        /// <summary>
        /// Mainly used when a response is built by hand, for example in a test double. The
        /// deserializer uses the parameterless constructor and then sets the field.
        /// </summary>
        public HelpResponse1(HelpResponse HelpResponse) {
            this.HelpResponse = HelpResponse;
        }
    }
    
    /// <summary>
    /// Wraps the ItemSearch payload for sending. ItemSearchResponse1 is the paired reply wrapper,
    /// and the two are matched only by the operation that uses them, not by anything inside these
    /// classes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ItemSearch ItemSearch;
        
        public ItemSearchRequest1() {
        }
        
        public ItemSearchRequest1(ItemSearch ItemSearch) {
            this.ItemSearch = ItemSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ItemSearchResponse ItemSearchResponse;
        
        public ItemSearchResponse1() {
        }
        
        public ItemSearchResponse1(ItemSearchResponse ItemSearchResponse) {
            this.ItemSearchResponse = ItemSearchResponse;
        }
    }
    
    /// <summary>
    /// Same one-field wrapper for ItemLookup. Because IsWrapped is false, adding a second body
    /// member here would change the body layout the service receives. Every such wrapper is meant
    /// to carry exactly one member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ItemLookup ItemLookup;
        
        public ItemLookupRequest1() {
        }
        
        public ItemLookupRequest1(ItemLookup ItemLookup) {
            this.ItemLookup = ItemLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ItemLookupResponse ItemLookupResponse;
        
        public ItemLookupResponse1() {
        }
        
        public ItemLookupResponse1(ItemLookupResponse ItemLookupResponse) {
            this.ItemLookupResponse = ItemLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BrowseNodeLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public BrowseNodeLookup BrowseNodeLookup;
        
        public BrowseNodeLookupRequest1() {
        }
        
        public BrowseNodeLookupRequest1(BrowseNodeLookup BrowseNodeLookup) {
            this.BrowseNodeLookup = BrowseNodeLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BrowseNodeLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public BrowseNodeLookupResponse BrowseNodeLookupResponse;
        
        public BrowseNodeLookupResponse1() {
        }
        
        public BrowseNodeLookupResponse1(BrowseNodeLookupResponse BrowseNodeLookupResponse) {
            this.BrowseNodeLookupResponse = BrowseNodeLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ListSearch ListSearch;
        
        public ListSearchRequest1() {
        }
        
        public ListSearchRequest1(ListSearch ListSearch) {
            this.ListSearch = ListSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ListSearchResponse ListSearchResponse;
        
        public ListSearchResponse1() {
        }
        
        public ListSearchResponse1(ListSearchResponse ListSearchResponse) {
            this.ListSearchResponse = ListSearchResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ListLookup ListLookup;
        
        public ListLookupRequest1() {
        }
        
        public ListLookupRequest1(ListLookup ListLookup) {
            this.ListLookup = ListLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public ListLookupResponse ListLookupResponse;
        
        public ListLookupResponse1() {
        }
        
        public ListLookupResponse1(ListLookupResponse ListLookupResponse) {
            this.ListLookupResponse = ListLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CustomerContentSearch CustomerContentSearch;
        
        public CustomerContentSearchRequest1() {
        }
        
        public CustomerContentSearchRequest1(CustomerContentSearch CustomerContentSearch) {
            this.CustomerContentSearch = CustomerContentSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CustomerContentSearchResponse CustomerContentSearchResponse;
        
        public CustomerContentSearchResponse1() {
        }
        
        public CustomerContentSearchResponse1(CustomerContentSearchResponse CustomerContentSearchResponse) {
            this.CustomerContentSearchResponse = CustomerContentSearchResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CustomerContentLookup CustomerContentLookup;
        
        public CustomerContentLookupRequest1() {
        }
        
        public CustomerContentLookupRequest1(CustomerContentLookup CustomerContentLookup) {
            this.CustomerContentLookup = CustomerContentLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CustomerContentLookupResponse CustomerContentLookupResponse;
        
        public CustomerContentLookupResponse1() {
        }
        
        public CustomerContentLookupResponse1(CustomerContentLookupResponse CustomerContentLookupResponse) {
            this.CustomerContentLookupResponse = CustomerContentLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SimilarityLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SimilarityLookup SimilarityLookup;
        
        public SimilarityLookupRequest1() {
        }
        
        public SimilarityLookupRequest1(SimilarityLookup SimilarityLookup) {
            this.SimilarityLookup = SimilarityLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SimilarityLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SimilarityLookupResponse SimilarityLookupResponse;
        
        public SimilarityLookupResponse1() {
        }
        
        public SimilarityLookupResponse1(SimilarityLookupResponse SimilarityLookupResponse) {
            this.SimilarityLookupResponse = SimilarityLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SellerLookup SellerLookup;
        
        public SellerLookupRequest1() {
        }
        
        public SellerLookupRequest1(SellerLookup SellerLookup) {
            this.SellerLookup = SellerLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SellerLookupResponse SellerLookupResponse;
        
        public SellerLookupResponse1() {
        }
        
        public SellerLookupResponse1(SellerLookupResponse SellerLookupResponse) {
            this.SellerLookupResponse = SellerLookupResponse;
        }
    }
    
    /// <summary>
    /// The cart wrappers (CartGet, CartAdd, CartCreate, CartModify, CartClear) each carry a payload
    /// whose request blocks hold the cart identifiers described further down. The wrappers
    /// themselves add nothing beyond placing that payload in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartGetRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartGet CartGet;
        
        public CartGetRequest1() {
        }
        
        public CartGetRequest1(CartGet CartGet) {
            this.CartGet = CartGet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartGetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartGetResponse CartGetResponse;
        
        public CartGetResponse1() {
        }
        
        public CartGetResponse1(CartGetResponse CartGetResponse) {
            this.CartGetResponse = CartGetResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartAddRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartAdd CartAdd;
        
        public CartAddRequest1() {
        }
        
        public CartAddRequest1(CartAdd CartAdd) {
            this.CartAdd = CartAdd;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartAddResponse CartAddResponse;
        
        public CartAddResponse1() {
        }
        
        public CartAddResponse1(CartAddResponse CartAddResponse) {
            this.CartAddResponse = CartAddResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartCreateRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartCreate CartCreate;
        
        public CartCreateRequest1() {
        }
        
        public CartCreateRequest1(CartCreate CartCreate) {
            this.CartCreate = CartCreate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartCreateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartCreateResponse CartCreateResponse;
        
        public CartCreateResponse1() {
        }
        
        public CartCreateResponse1(CartCreateResponse CartCreateResponse) {
            this.CartCreateResponse = CartCreateResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartModifyRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartModify CartModify;
        
        public CartModifyRequest1() {
        }
        
        public CartModifyRequest1(CartModify CartModify) {
            this.CartModify = CartModify;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartModifyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartModifyResponse CartModifyResponse;
        
        public CartModifyResponse1() {
        }
        
        public CartModifyResponse1(CartModifyResponse CartModifyResponse) {
            this.CartModifyResponse = CartModifyResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartClearRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartClear CartClear;
        
        public CartClearRequest1() {
        }
        
        public CartClearRequest1(CartClear CartClear) {
            this.CartClear = CartClear;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartClearResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public CartClearResponse CartClearResponse;
        
        public CartClearResponse1() {
        }
        
        public CartClearResponse1(CartClearResponse CartClearResponse) {
            this.CartClearResponse = CartClearResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TransactionLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public TransactionLookup TransactionLookup;
        
        public TransactionLookupRequest1() {
        }
        
        public TransactionLookupRequest1(TransactionLookup TransactionLookup) {
            this.TransactionLookup = TransactionLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TransactionLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public TransactionLookupResponse TransactionLookupResponse;
        
        public TransactionLookupResponse1() {
        }
        
        public TransactionLookupResponse1(TransactionLookupResponse TransactionLookupResponse) {
            this.TransactionLookupResponse = TransactionLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SellerListingSearch SellerListingSearch;
        
        public SellerListingSearchRequest1() {
        }
        
        public SellerListingSearchRequest1(SellerListingSearch SellerListingSearch) {
            this.SellerListingSearch = SellerListingSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SellerListingSearchResponse SellerListingSearchResponse;
        
        public SellerListingSearchResponse1() {
        }
        
        public SellerListingSearchResponse1(SellerListingSearchResponse SellerListingSearchResponse) {
            this.SellerListingSearchResponse = SellerListingSearchResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SellerListingLookup SellerListingLookup;
        
        public SellerListingLookupRequest1() {
        }
        
        public SellerListingLookupRequest1(SellerListingLookup SellerListingLookup) {
            this.SellerListingLookup = SellerListingLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public SellerListingLookupResponse SellerListingLookupResponse;
        
        public SellerListingLookupResponse1() {
        }
        
        public SellerListingLookupResponse1(SellerListingLookupResponse SellerListingLookupResponse) {
            this.SellerListingLookupResponse = SellerListingLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TagLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public TagLookup TagLookup;
        
        public TagLookupRequest1() {
        }
        
        public TagLookupRequest1(TagLookup TagLookup) {
            this.TagLookup = TagLookup;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TagLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public TagLookupResponse TagLookupResponse;
        
        public TagLookupResponse1() {
        }
        
        public TagLookupResponse1(TagLookupResponse TagLookupResponse) {
            this.TagLookupResponse = TagLookupResponse;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehicleSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public VehicleSearch VehicleSearch;
        
        public VehicleSearchRequest1() {
        }
        
        public VehicleSearchRequest1(VehicleSearch VehicleSearch) {
            this.VehicleSearch = VehicleSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehicleSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public VehicleSearchResponse VehicleSearchResponse;
        
        public VehicleSearchResponse1() {
        }
        
        public VehicleSearchResponse1(VehicleSearchResponse VehicleSearchResponse) {
            this.VehicleSearchResponse = VehicleSearchResponse;
        }
    }
    
    /// <summary>
    /// The one request wrapper whose name has no numeric suffix, though it works like the others:
    /// the MultiOperation field becomes the body element. Its reply, MultiOperationResponse1, holds
    /// a MultiOperationResponse with one optional slot per operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MultiOperationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public MultiOperation MultiOperation;
        
        public MultiOperationRequest() {
        }
        
        public MultiOperationRequest(MultiOperation MultiOperation) {
            this.MultiOperation = MultiOperation;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MultiOperationResponse1 {
        
        /// <summary>
        /// The field is named MultiOperationResponse, so it reads as the body element of that name.
        /// Callers then look inside for whichever per-operation responses came back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public MultiOperationResponse MultiOperationResponse;
        
        public MultiOperationResponse1() {
        }
        
        public MultiOperationResponse1(MultiOperationResponse MultiOperationResponse) {
            this.MultiOperationResponse = MultiOperationResponse;
        }
    }
    
    /// <summary>
    /// Operation payload with two parts: an access key, followed by any number of request blocks.
    /// AnonymousType=true tells XmlSerializer the type has no named schema type of its own and is
    /// described only through the element that contains it. The namespace here must equal the one
    /// on the message body member, or the serializer writes or expects child elements in the wrong
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Help {
        
        /// <summary>
        /// Written as the first child element, as plain text. A null string means the element is
        /// left out entirely. Once Order is used on one serialized member of a class, XmlSerializer
        /// requires it on every such member and throws when building the serializer if one lacks
        /// it, so a new field here needs its own Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        /// <summary>
        /// XmlElement on an array writes each entry as a sibling Request element, with no wrapping
        /// list element. A two-entry array therefore yields AWSAccessKeyId, Request, Request. The
        /// element name Request is reused by the separate Request class found in responses; which
        /// type is meant depends only on the containing class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public HelpRequest[] Request;
    }
    
    /// <summary>
    /// Same layout as Help: the access key comes first, then the flattened request blocks, here of
    /// type ItemSearchRequest. The other operation payloads down to VehiclePartSearch repeat this
    /// shape and differ only in the element type of the Request array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemSearch {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        /// <summary>
        /// Several ItemSearchRequest blocks can be sent in one call by filling more array entries.
        /// A null or empty array writes no Request element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public ItemSearchRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public ItemLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class BrowseNodeLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public BrowseNodeLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListSearch {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public ListSearchRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public ListLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CustomerContentSearch {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CustomerContentSearchRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CustomerContentLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CustomerContentLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SimilarityLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public SimilarityLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public SellerLookupRequest[] Request;
    }
    
    /// <summary>
    /// The cart payloads from here to CartClear keep the same key-then-requests layout. Their
    /// request blocks carry the CartId and HMAC pair that the Cart result type returns, so a caller
    /// copies those two strings from an earlier cart response into the next request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartGet {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CartGetRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartAdd {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CartAddRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartCreate {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CartCreateRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartModify {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CartModifyRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartClear {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public CartClearRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TransactionLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public TransactionLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListingSearch {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public SellerListingSearchRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListingLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public SellerListingLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TagLookup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public TagLookupRequest[] Request;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleSearch {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public VehicleSearchRequest[] Request;
    }
    
    /// <summary>
    /// Payload for the vehicle part search, built like the others. Its request blocks add ModelId
    /// to the year and make that VehicleSearchRequest uses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartSearch {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AWSAccessKeyId;
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=1)]
        public VehiclePartSearchRequest[] Request;
    }
    
    /// <summary>
    /// One help query block: About is written first, then HelpType. Both are filled by the caller
    /// before the block is placed in Help.Request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class HelpRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string About;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HelpRequestHelpType HelpType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemSearchRequest {
        
        /// <summary>
        /// Keywords precedes SearchIndex on the wire. A null string leaves its element out, so a
        /// block with only Keywords set writes a single child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Keywords;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SearchIndex;
    }
    
    /// <summary>
    /// IdType is written before the ItemId elements. Several IDs can go in one block through the
    /// array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemLookupRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemLookupRequestIdType IdType;
        
        /// <summary>
        /// Flattened array: ItemId = {"X","Y"} becomes two sibling ItemId elements after IdType. No
        /// wrapper element is written, and a null array writes no ItemId at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemId", Order=1)]
        public string[] ItemId;
    }
    
    /// <summary>
    /// Reverses the order used by ItemLookupRequest: the repeated ItemId elements come first (Order
    /// 0) and SimilarityType last (Order 1). Copying field order from one class to the other would
    /// change what goes on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SimilarityLookupRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("ItemId", Order=0)]
        public string[] ItemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SimilarityLookupRequestSimilarityType SimilarityType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class BrowseNodeLookupRequest {
        
        /// <summary>
        /// One or more BrowseNodeId elements written side by side. Each entry is sent as given,
        /// with no check that it is numeric.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BrowseNodeId", Order=0)]
        public string[] BrowseNodeId;
    }
    
    /// <summary>
    /// ListType precedes Name. ListLookupRequest below puts ListId first and ListType second, so
    /// the two list requests do not share an element order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListSearchRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ListSearchRequestListType ListType;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListLookupRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ListId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ListLookupRequestListType ListType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CustomerContentSearchRequest {
        
        /// <summary>
        /// The only search term in this block. A null Name writes an empty block containing no
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CustomerContentLookupRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerLookupRequest {
        
        /// <summary>
        /// Repeated SellerId elements, one per array entry, flattened the same way as ItemId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SellerId", Order=0)]
        public string[] SellerId;
    }
    
    /// <summary>
    /// Request block for creating a cart. Unlike the other cart blocks it carries no CartId or
    /// HMAC, only the items to put in the new cart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartCreateRequest {
        
        /// <summary>
        /// XmlArray and XmlArrayItem together write a wrapper Items element containing one Item
        /// element per entry. IsNullable=false makes null entries be skipped rather than written as
        /// nil elements. A null array leaves out the wrapper, while an empty array writes an empty
        /// Items element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public CartCreateRequestItem[] Items;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartCreateRequestItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ASIN;
        
        /// <summary>
        /// Typed as an XML Schema positiveInteger but held as a string, so the caller must put the
        /// number's text here. "1" or "3" fits the type, while "0" or "-1" do not. Nothing in this
        /// class converts or checks the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string Quantity;
    }
    
    /// <summary>
    /// Adds items to an existing cart: CartId, then HMAC, then the Items wrapper, in that fixed
    /// order. Both identifiers come from the Cart element of an earlier cart response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartAddRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CartId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HMAC;
        
        /// <summary>
        /// Same wrapper-and-items layout as CartCreateRequest.Items. Each entry is written as an
        /// Item element inside Items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public CartAddRequestItem[] Items;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartAddRequestItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ASIN;
        
        /// <summary>
        /// Same positiveInteger rule as the create request, so a quantity of at least 1 is expected
        /// as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string Quantity;
    }
    
    /// <summary>
    /// Changes lines of an existing cart. It is identified by the CartId and HMAC pair, followed by
    /// an Items wrapper of CartModifyRequestItem entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartModifyRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CartId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HMAC;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public CartModifyRequestItem[] Items;
    }
    
    /// <summary>
    /// Addresses a line already in the cart by CartItemId (the value reported in
    /// CartItem.CartItemId) rather than by ASIN. Action is written first, before the line is named.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartModifyRequestItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CartModifyRequestItemAction Action;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CartItemId;
        
        /// <summary>
        /// nonNegativeInteger, unlike the positiveInteger used when adding or creating, so "0" is
        /// within the type here. The value is still plain text chosen by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=2)]
        public string Quantity;
    }
    
    /// <summary>
    /// Only the cart identifiers are needed to read a cart back. Both must match the pair returned
    /// for that cart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartGetRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CartId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HMAC;
    }
    
    /// <summary>
    /// Same two identifiers as CartGetRequest, in the same order, but sent through the CartClear
    /// operation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartClearRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CartId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HMAC;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TransactionLookupRequest {
        
        /// <summary>
        /// Repeated TransactionId elements, one per array entry, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionId", Order=0)]
        public string[] TransactionId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListingSearchRequest {
        
        /// <summary>
        /// SellerId is a single string here, unlike the SellerId array in SellerLookupRequest.
        /// OfferStatus follows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SellerId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SellerListingSearchRequestOfferStatus OfferStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListingLookupRequest {
        
        /// <summary>
        /// Id comes before IdType, the opposite of ItemLookupRequest where IdType leads. Keep the
        /// Order values as they are when editing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SellerListingLookupRequestIdType IdType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TagLookupRequest {
        
        /// <summary>
        /// Repeated TagName elements, flattened like the other ID arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TagName", Order=0)]
        public string[] TagName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleSearchRequest {
        
        /// <summary>
        /// Year and MakeId are plain strings, so any text may be sent. Their values match the Year
        /// and MakeId fields reported in VehicleYear and VehicleMake results.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MakeId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartSearchRequest {
        
        /// <summary>
        /// Extends the vehicle search fields with ModelId at Order 2. It pairs with the ModelId
        /// reported by VehicleModel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MakeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ModelId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartLookupRequest {
        
        /// <summary>
        /// ItemId is a single string here rather than an array, written before the year, make and
        /// model fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MakeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ModelId;
    }
    
    /// <summary>
    /// Every response payload starts with OperationRequest at Order 0 and is followed by its own
    /// result containers. Here those are Information blocks repeated as sibling elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class HelpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Information", Order=1)]
        public Information[] Information;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemSearchResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// The array exists because the Items element may repeat. Each Items container holds its
        /// own Request block, so validity and errors are read per container, not once per response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Items", Order=1)]
        public Items[] Items;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Items", Order=1)]
        public Items[] Items;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class BrowseNodeLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// Repeated BrowseNodes containers, each with its own Request block and node list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BrowseNodes", Order=1)]
        public BrowseNodes[] BrowseNodes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListSearchResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// The list responses share the Lists container type, so code that reads ListSearchResponse
        /// results can also read ListLookupResponse results.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Lists", Order=1)]
        public Lists[] Lists;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Lists", Order=1)]
        public Lists[] Lists;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CustomerContentSearchResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// The customer search and lookup responses both yield Customers containers in the same
        /// shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Customers", Order=1)]
        public Customers[] Customers;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CustomerContentLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Customers", Order=1)]
        public Customers[] Customers;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SimilarityLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Items", Order=1)]
        public Items[] Items;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Sellers", Order=1)]
        public Sellers[] Sellers;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartGetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// All five cart responses return Cart containers of the same type. The CartId and HMAC
        /// inside feed the next cart request, whichever operation produced them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cart", Order=1)]
        public Cart[] Cart;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartAddResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Cart", Order=1)]
        public Cart[] Cart;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartCreateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Cart", Order=1)]
        public Cart[] Cart;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartModifyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Cart", Order=1)]
        public Cart[] Cart;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartClearResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Cart", Order=1)]
        public Cart[] Cart;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TransactionLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// Transactions containers repeat side by side, each with a Request block and its
        /// Transaction entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transactions", Order=1)]
        public Transactions[] Transactions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListingSearchResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// The seller listing search and lookup responses both carry SellerListings containers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SellerListings", Order=1)]
        public SellerListings[] SellerListings;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListingLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("SellerListings", Order=1)]
        public SellerListings[] SellerListings;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TagLookupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("Tags", Order=1)]
        public Tags[] Tags;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleSearchResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        /// <summary>
        /// Vehicle search results nest by year, then make, then model, through VehicleYears,
        /// VehicleYear, VehicleMake and VehicleModel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleYears", Order=1)]
        public VehicleYears[] VehicleYears;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartSearchResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleParts", Order=1)]
        public VehicleParts[] VehicleParts;
    }
    
    /// <summary>
    /// Combined reply with one optional slot per operation, written in the fixed sequence Order 0
    /// to 22. A null field writes no element, so a reply usually fills only the slots for the
    /// operations requested. Readers must test each field for null before use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class MultiOperationResponse {
        
        /// <summary>
        /// Shared request header for the combined reply, placed before all per-operation slots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HelpResponse HelpResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemSearchResponse ItemSearchResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ItemLookupResponse ItemLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ListSearchResponse ListSearchResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ListLookupResponse ListLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CustomerContentSearchResponse CustomerContentSearchResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CustomerContentLookupResponse CustomerContentLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SimilarityLookupResponse SimilarityLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SellerLookupResponse SellerLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CartGetResponse CartGetResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CartAddResponse CartAddResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CartCreateResponse CartCreateResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CartModifyResponse CartModifyResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CartClearResponse CartClearResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TransactionLookupResponse TransactionLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SellerListingSearchResponse SellerListingSearchResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SellerListingLookupResponse SellerListingLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TagLookupResponse TagLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BrowseNodeLookupResponse BrowseNodeLookupResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VehicleSearchResponse VehicleSearchResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public VehiclePartSearchResponse VehiclePartSearchResponse;
        
        /// <summary>
        /// Last slot in the sequence. A new slot would need the next Order value, 23, to keep the
        /// numbering complete.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public VehiclePartLookupResponse VehiclePartLookupResponse;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class OperationRequest {
        
        /// <summary>
        /// The only element of the header, a request identifier kept as plain text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RequestId;
    }
    
    /// <summary>
    /// Per-container status block: IsValid first, then an Errors wrapper. IsValid is a string, not
    /// a bool, so callers compare its text instead of parsing it through a boolean type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Request {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IsValid;
        
        /// <summary>
        /// Errors are written as an Errors wrapper holding Error elements. When the wrapper is
        /// absent the array is left unset, so check it for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable=false)]
        public ErrorsError[] Errors;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ErrorsError {
        
        /// <summary>
        /// Code precedes Message. Both are plain text taken from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Information {
        
        /// <summary>
        /// Status block for this help result, followed by the repeated OperationInformation
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("OperationInformation", Order=1)]
        public OperationInformation[] OperationInformation;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class OperationInformation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name;
        
        /// <summary>
        /// The AvailableParameters wrapper holds Parameter elements, each read as one string entry
        /// in the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable=false)]
        public string[] AvailableParameters;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Items {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        /// <summary>
        /// Total match count as nonNegativeInteger text, so "0" is valid. The caller must parse it,
        /// for example with int.Parse or long.Parse, before doing arithmetic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string TotalResults;
        
        /// <summary>
        /// Flattened list of Item elements after the count. There is no wrapper here, unlike
        /// Tag.TaggedItems, which uses one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Item", Order=2)]
        public Item[] Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Item {
        
        /// <summary>
        /// ASIN identifies the item and is written before its attribute block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ASIN;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemAttributes ItemAttributes;
    }
    
    /// <summary>
    /// A small attribute block: Brand, ProductGroup and Title, all read as text in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ItemAttributes {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Brand;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class BrowseNodes {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        /// <summary>
        /// Top-level nodes of this container, as repeated BrowseNode elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BrowseNode", Order=1)]
        public BrowseNode[] BrowseNode;
    }
    
    /// <summary>
    /// Recursive node: Children holds further BrowseNode entries, so a tree of any depth can be
    /// read. Code that walks it recurses until Children is null or empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class BrowseNode {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BrowseNodeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name;
        
        /// <summary>
        /// Children uses a Children wrapper holding BrowseNode elements. This differs from the
        /// flattened BrowseNode list in BrowseNodes, even though the item element name is the same.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BrowseNode", IsNullable=false)]
        public BrowseNode[] Children;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Lists {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("List", Order=1)]
        public List[] List;
    }
    
    /// <summary>
    /// One list: ListId, ListName, ListType and CustomerName, then its ListItem entries in that
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class List {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ListId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ListName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ListListType ListType;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerName;
        
        /// <summary>
        /// Repeated ListItem elements, each pairing a list-specific ListItemId with the Item it
        /// refers to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListItem", Order=4)]
        public ListItem[] ListItem;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class ListItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ListItemId;
        
        /// <summary>
        /// Reuses the Item type from search results, so the same display code can handle list
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Item Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Customers {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("Customer", Order=1)]
        public Customer[] Customer;
    }
    
    /// <summary>
    /// Customer record: CustomerId and Nickname, followed by a CustomerReviews wrapper holding
    /// Review elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Customer {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nickname;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Review", IsNullable=false)]
        public Review[] CustomerReviews;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Review {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ASIN;
        
        /// <summary>
        /// Rating is kept as text, so it must be parsed before it can be compared or averaged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Rating;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Summary;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Sellers {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("Seller", Order=1)]
        public Seller[] Seller;
    }
    
    /// <summary>
    /// SellerId and SellerName. This type is also nested in SellerListing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Seller {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SellerId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SellerName;
    }
    
    /// <summary>
    /// Cart state returned by every cart operation: status block, CartId, HMAC, then two item
    /// lists. The CartId and HMAC pair is what CartGetRequest, CartAddRequest, CartModifyRequest
    /// and CartClearRequest expect.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Cart {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CartId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HMAC;
        
        /// <summary>
        /// Active lines use a CartItems wrapper holding CartItem elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CartItem", IsNullable=false)]
        public CartItem[] CartItems;
        
        /// <summary>
        /// Saved-for-later lines reuse the CartItem type but are read from a separate
        /// SavedForLaterItems wrapper with SavedForLaterItem elements. Only the element names tell
        /// the two lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SavedForLaterItem", IsNullable=false)]
        public CartItem[] SavedForLaterItems;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class CartItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CartItemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ASIN;
        
        /// <summary>
        /// Plain string with no DataType, unlike the request quantities, so the serializer places
        /// no schema type on it. Parse it before using it as a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Quantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Title;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Transactions {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("Transaction", Order=1)]
        public Transaction[] Transaction;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Transaction {
        
        /// <summary>
        /// TransactionId and SellerId come first, followed by a TransactionItems wrapper of
        /// TransactionItem entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransactionId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SellerId;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TransactionItem", IsNullable=false)]
        public TransactionItem[] TransactionItems;
    }
    
    /// <summary>
    /// Shaped like CartItem, with its own identifier field, TransactionItemId, in place of
    /// CartItemId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class TransactionItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransactionItemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ASIN;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Quantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Title;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListings {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("SellerListing", Order=1)]
        public SellerListing[] SellerListing;
    }
    
    /// <summary>
    /// Listing fields in fixed order, ending with a nested Seller element that reuses the Seller
    /// type from seller lookups.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class SellerListing {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExchangeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ListingId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ASIN;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SKU;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Title;
        
        /// <summary>
        /// Status is free text. No schema type or conversion is applied to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Seller Seller;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Tags {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("Tag", Order=1)]
        public Tag[] Tag;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Tag {
        
        /// <summary>
        /// Tag name and TagType, followed by the items tagged with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TagTagType TagType;
        
        /// <summary>
        /// A TaggedItems wrapper holding Item elements, read into the same Item type used by search
        /// results.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public Item[] TaggedItems;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleYears {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request;
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleYear", Order=1)]
        public VehicleYear[] VehicleYear;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleYear {
        
        /// <summary>
        /// Year is text matching the Year a caller sends in VehicleSearchRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Year;
        
        /// <summary>
        /// A VehicleMakes wrapper holding VehicleMake elements for this year.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleMake", IsNullable=false)]
        public VehicleMake[] VehicleMakes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleMake {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MakeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MakeName;
        
        /// <summary>
        /// A VehicleModels wrapper with VehicleModel entries. Their ModelId values are the ones a
        /// part search sends back.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleModel", IsNullable=false)]
        public VehicleModel[] VehicleModels;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleModel {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ModelId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ModelName;
    }
    
    /// <summary>
    /// Name and count pair, where BinItemCount is positiveInteger text, so "1" or more is expected
    /// and must be parsed before use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Bin {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BinName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string BinItemCount;
    }
    
    /// <summary>
    /// Name and value pair written as two text elements. Property below has the same shape but maps
    /// to its own element type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VariationAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value;
    }
    
    /// <summary>
    /// Same two-field layout as VariationAttribute. It is kept as a separate type so each maps to
    /// its own element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Property {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value;
    }
}
