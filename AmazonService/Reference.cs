namespace WindowsFormsApplication1.AmazonService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", ConfigurationName="AmazonService.AWSECommerceServicePortType")]
    public interface AWSECommerceServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/Help", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.HelpResponse1 Help(WindowsFormsApplication1.AmazonService.HelpRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ItemSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        WindowsFormsApplication1.AmazonService.ItemSearchResponse1 ItemSearch(WindowsFormsApplication1.AmazonService.ItemSearchRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ItemLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        WindowsFormsApplication1.AmazonService.ItemLookupResponse1 ItemLookup(WindowsFormsApplication1.AmazonService.ItemLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/BrowseNodeLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.BrowseNodeLookupResponse1 BrowseNodeLookup(WindowsFormsApplication1.AmazonService.BrowseNodeLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ListSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.ListSearchResponse1 ListSearch(WindowsFormsApplication1.AmazonService.ListSearchRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ListLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.ListLookupResponse1 ListLookup(WindowsFormsApplication1.AmazonService.ListLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CustomerContentSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.CustomerContentSearchResponse1 CustomerContentSearch(WindowsFormsApplication1.AmazonService.CustomerContentSearchRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CustomerContentLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.CustomerContentLookupResponse1 CustomerContentLookup(WindowsFormsApplication1.AmazonService.CustomerContentLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SimilarityLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        WindowsFormsApplication1.AmazonService.SimilarityLookupResponse1 SimilarityLookup(WindowsFormsApplication1.AmazonService.SimilarityLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.SellerLookupResponse1 SellerLookup(WindowsFormsApplication1.AmazonService.SellerLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.CartGetResponse1 CartGet(WindowsFormsApplication1.AmazonService.CartGetRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.CartAddResponse1 CartAdd(WindowsFormsApplication1.AmazonService.CartAddRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.CartCreateResponse1 CartCreate(WindowsFormsApplication1.AmazonService.CartCreateRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartModify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        WindowsFormsApplication1.AmazonService.CartModifyResponse1 CartModify(WindowsFormsApplication1.AmazonService.CartModifyRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartClear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.CartClearResponse1 CartClear(WindowsFormsApplication1.AmazonService.CartClearRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/TransactionLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.TransactionLookupResponse1 TransactionLookup(WindowsFormsApplication1.AmazonService.TransactionLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerListingSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.SellerListingSearchResponse1 SellerListingSearch(WindowsFormsApplication1.AmazonService.SellerListingSearchRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerListingLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        WindowsFormsApplication1.AmazonService.SellerListingLookupResponse1 SellerListingLookup(WindowsFormsApplication1.AmazonService.SellerListingLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/TagLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.TagLookupResponse1 TagLookup(WindowsFormsApplication1.AmazonService.TagLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehicleSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        WindowsFormsApplication1.AmazonService.VehicleSearchResponse1 VehicleSearch(WindowsFormsApplication1.AmazonService.VehicleSearchRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehiclePartSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        WindowsFormsApplication1.AmazonService.VehiclePartSearchResponse1 VehiclePartSearch(WindowsFormsApplication1.AmazonService.VehiclePartSearchRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehiclePartLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        WindowsFormsApplication1.AmazonService.VehiclePartLookupResponse1 VehiclePartLookup(WindowsFormsApplication1.AmazonService.VehiclePartLookupRequest1 request);
        

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/MultiOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.VariationAttribute[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.Property[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.TransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WindowsFormsApplication1.AmazonService.BrowseNode[]))]
        WindowsFormsApplication1.AmazonService.MultiOperationResponse1 MultiOperation(WindowsFormsApplication1.AmazonService.MultiOperationRequest request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum AudienceRating {
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        PG,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PG-13")]
        PG13,
        
        /// <remarks/>
        R,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NC-17")]
        NC17,
        
        /// <remarks/>
        NR,
        
        /// <remarks/>
        Unrated,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        
        /// <remarks/>
        FamilyViewing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum CartModifyRequestItemAction {
        
        /// <remarks/>
        MoveToCart,
        
        /// <remarks/>
        SaveForLater,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum Condition {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Used,
        
        /// <remarks/>
        Collectible,
        
        /// <remarks/>
        Refurbished,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum DeliveryMethod {
        
        /// <remarks/>
        Ship,
        
        /// <remarks/>
        ISPU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum HelpRequestHelpType {
        
        /// <remarks/>
        Operation,
        
        /// <remarks/>
        ResponseGroup,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum ItemLookupRequestIdType {
        
        /// <remarks/>
        ASIN,
        
        /// <remarks/>
        UPC,
        
        /// <remarks/>
        SKU,
        
        /// <remarks/>
        EAN,
        
        /// <remarks/>
        ISBN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum ItemSearchRequestAvailability {
        
        /// <remarks/>
        Available,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum ListListType {
        
        /// <remarks/>
        WishList,
        
        /// <remarks/>
        WeddingRegistry,
        
        /// <remarks/>
        BabyRegistry,
        
        /// <remarks/>
        Listmania,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum ListLookupRequestListType {
        
        /// <remarks/>
        WishList,
        
        /// <remarks/>
        Listmania,
        
        /// <remarks/>
        WeddingRegistry,
        
        /// <remarks/>
        BabyRegistry,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum ListSearchRequestListType {
        
        /// <remarks/>
        WishList,
        
        /// <remarks/>
        WeddingRegistry,
        
        /// <remarks/>
        BabyRegistry,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum RelatedItemsRelationship {
        
        /// <remarks/>
        Parents,
        
        /// <remarks/>
        Children,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum SellerListingLookupRequestIdType {
        
        /// <remarks/>
        Exchange,
        
        /// <remarks/>
        Listing,
        
        /// <remarks/>
        ASIN,
        
        /// <remarks/>
        SKU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum SellerListingSearchRequestOfferStatus {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum SimilarityLookupRequestSimilarityType {
        
        /// <remarks/>
        Intersection,
        
        /// <remarks/>
        Random,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public enum TagTagType {
        
        /// <remarks/>
        Item,
        
        /// <remarks/>
        ListmaniaList,
        
        /// <remarks/>
        Guide,
    }
}
