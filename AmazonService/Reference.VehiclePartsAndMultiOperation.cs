namespace WindowsFormsApplication1.AmazonService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehicleParts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Request requestField;
        
        private bool[] isNextField;
        
        private bool[] isPreviousField;
        
        private Part[] partField;
        
        private string[] missingVehicleAttributesField;
        
        private Bin[] partBrowseNodeBinsField;
        
        private Bin[] partBrandBinsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.RaisePropertyChanged("Request");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsNext", Order=1)]
        public bool[] IsNext {
            get {
                return this.isNextField;
            }
            set {
                this.isNextField = value;
                this.RaisePropertyChanged("IsNext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsPrevious", Order=2)]
        public bool[] IsPrevious {
            get {
                return this.isPreviousField;
            }
            set {
                this.isPreviousField = value;
                this.RaisePropertyChanged("IsPrevious");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Part", Order=3)]
        public Part[] Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterName", IsNullable=false)]
        public string[] MissingVehicleAttributes {
            get {
                return this.missingVehicleAttributesField;
            }
            set {
                this.missingVehicleAttributesField = value;
                this.RaisePropertyChanged("MissingVehicleAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Bin", IsNullable=false)]
        public Bin[] PartBrowseNodeBins {
            get {
                return this.partBrowseNodeBinsField;
            }
            set {
                this.partBrowseNodeBinsField = value;
                this.RaisePropertyChanged("PartBrowseNodeBins");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Bin", IsNullable=false)]
        public Bin[] PartBrandBins {
            get {
                return this.partBrandBinsField;
            }
            set {
                this.partBrandBinsField = value;
                this.RaisePropertyChanged("PartBrandBins");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Part : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Item itemField;
        
        private bool hasPartCompatibilityField;
        
        private bool hasPartCompatibilityFieldSpecified;
        
        private VehiclePartFit vehiclePartFitField;
        
        private Fitments fitmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Item Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool HasPartCompatibility {
            get {
                return this.hasPartCompatibilityField;
            }
            set {
                this.hasPartCompatibilityField = value;
                this.RaisePropertyChanged("HasPartCompatibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPartCompatibilitySpecified {
            get {
                return this.hasPartCompatibilityFieldSpecified;
            }
            set {
                this.hasPartCompatibilityFieldSpecified = value;
                this.RaisePropertyChanged("HasPartCompatibilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VehiclePartFit VehiclePartFit {
            get {
                return this.vehiclePartFitField;
            }
            set {
                this.vehiclePartFitField = value;
                this.RaisePropertyChanged("VehiclePartFit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Fitments Fitments {
            get {
                return this.fitmentsField;
            }
            set {
                this.fitmentsField = value;
                this.RaisePropertyChanged("Fitments");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartFit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string isFitField;
        
        private string[] missingVehicleAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IsFit {
            get {
                return this.isFitField;
            }
            set {
                this.isFitField = value;
                this.RaisePropertyChanged("IsFit");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterName", IsNullable=false)]
        public string[] MissingVehicleAttributes {
            get {
                return this.missingVehicleAttributesField;
            }
            set {
                this.missingVehicleAttributesField = value;
                this.RaisePropertyChanged("MissingVehicleAttributes");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Fitments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string totalFitmentsField;
        
        private string totalPagesField;
        
        private string fitmentAttributesField;
        
        private Fitment[] fitmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string TotalFitments {
            get {
                return this.totalFitmentsField;
            }
            set {
                this.totalFitmentsField = value;
                this.RaisePropertyChanged("TotalFitments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.RaisePropertyChanged("TotalPages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FitmentAttributes {
            get {
                return this.fitmentAttributesField;
            }
            set {
                this.fitmentAttributesField = value;
                this.RaisePropertyChanged("FitmentAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fitment", Order=3)]
        public Fitment[] Fitment {
            get {
                return this.fitmentField;
            }
            set {
                this.fitmentField = value;
                this.RaisePropertyChanged("Fitment");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class Fitment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string yearField;
        
        private string makeField;
        
        private string modelField;
        
        private string trimField;
        
        private string bedField;
        
        private string bodyStyleField;
        
        private string brakesField;
        
        private string driveTypeField;
        
        private string engineField;
        
        private string mfrBodyCodeField;
        
        private string springTypesField;
        
        private string steeringField;
        
        private string transmissionField;
        
        private string wheelbaseField;
        
        private string positionField;
        
        private string notesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Trim {
            get {
                return this.trimField;
            }
            set {
                this.trimField = value;
                this.RaisePropertyChanged("Trim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Bed {
            get {
                return this.bedField;
            }
            set {
                this.bedField = value;
                this.RaisePropertyChanged("Bed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
                this.RaisePropertyChanged("BodyStyle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Brakes {
            get {
                return this.brakesField;
            }
            set {
                this.brakesField = value;
                this.RaisePropertyChanged("Brakes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DriveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.RaisePropertyChanged("DriveType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.RaisePropertyChanged("Engine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MfrBodyCode {
            get {
                return this.mfrBodyCodeField;
            }
            set {
                this.mfrBodyCodeField = value;
                this.RaisePropertyChanged("MfrBodyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SpringTypes {
            get {
                return this.springTypesField;
            }
            set {
                this.springTypesField = value;
                this.RaisePropertyChanged("SpringTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Steering {
            get {
                return this.steeringField;
            }
            set {
                this.steeringField = value;
                this.RaisePropertyChanged("Steering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Transmission {
            get {
                return this.transmissionField;
            }
            set {
                this.transmissionField = value;
                this.RaisePropertyChanged("Transmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Wheelbase {
            get {
                return this.wheelbaseField;
            }
            set {
                this.wheelbaseField = value;
                this.RaisePropertyChanged("Wheelbase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public VehiclePartSearch VehiclePartSearch;
        
        public VehiclePartSearchRequest1() {
        }
        
        public VehiclePartSearchRequest1(VehiclePartSearch VehiclePartSearch) {
            this.VehiclePartSearch = VehiclePartSearch;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public VehiclePartSearchResponse VehiclePartSearchResponse;
        
        public VehiclePartSearchResponse1() {
        }
        
        public VehiclePartSearchResponse1(VehiclePartSearchResponse VehiclePartSearchResponse) {
            this.VehiclePartSearchResponse = VehiclePartSearchResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartLookup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string marketplaceDomainField;
        
        private string aWSAccessKeyIdField;
        
        private string subscriptionIdField;
        
        private string associateTagField;
        
        private string validateField;
        
        private string xMLEscapingField;
        
        private VehiclePartLookupRequest sharedField;
        
        private VehiclePartLookupRequest[] requestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MarketplaceDomain {
            get {
                return this.marketplaceDomainField;
            }
            set {
                this.marketplaceDomainField = value;
                this.RaisePropertyChanged("MarketplaceDomain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AWSAccessKeyId {
            get {
                return this.aWSAccessKeyIdField;
            }
            set {
                this.aWSAccessKeyIdField = value;
                this.RaisePropertyChanged("AWSAccessKeyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.RaisePropertyChanged("SubscriptionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AssociateTag {
            get {
                return this.associateTagField;
            }
            set {
                this.associateTagField = value;
                this.RaisePropertyChanged("AssociateTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                this.RaisePropertyChanged("Validate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string XMLEscaping {
            get {
                return this.xMLEscapingField;
            }
            set {
                this.xMLEscapingField = value;
                this.RaisePropertyChanged("XMLEscaping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VehiclePartLookupRequest Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Request", Order=7)]
        public VehiclePartLookupRequest[] Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.RaisePropertyChanged("Request");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class VehiclePartLookupResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OperationRequest operationRequestField;
        
        private VehicleParts[] vehiclePartsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperationRequest OperationRequest {
            get {
                return this.operationRequestField;
            }
            set {
                this.operationRequestField = value;
                this.RaisePropertyChanged("OperationRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleParts", Order=1)]
        public VehicleParts[] VehicleParts {
            get {
                return this.vehiclePartsField;
            }
            set {
                this.vehiclePartsField = value;
                this.RaisePropertyChanged("VehicleParts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public VehiclePartLookup VehiclePartLookup;
        
        public VehiclePartLookupRequest1() {
        }
        
        public VehiclePartLookupRequest1(VehiclePartLookup VehiclePartLookup) {
            this.VehiclePartLookup = VehiclePartLookup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01", Order=0)]
        public VehiclePartLookupResponse VehiclePartLookupResponse;
        
        public VehiclePartLookupResponse1() {
        }
        
        public VehiclePartLookupResponse1(VehiclePartLookupResponse VehiclePartLookupResponse) {
            this.VehiclePartLookupResponse = VehiclePartLookupResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2009-11-01")]
    public class MultiOperation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Help helpField;
        
        private ItemSearch itemSearchField;
        
        private ItemLookup itemLookupField;
        
        private ListSearch listSearchField;
        
        private ListLookup listLookupField;
        
        private CustomerContentSearch customerContentSearchField;
        
        private CustomerContentLookup customerContentLookupField;
        
        private SimilarityLookup similarityLookupField;
        
        private SellerLookup sellerLookupField;
        
        private CartGet cartGetField;
        
        private CartAdd cartAddField;
        
        private CartCreate cartCreateField;
        
        private CartModify cartModifyField;
        
        private CartClear cartClearField;
        
        private TransactionLookup transactionLookupField;
        
        private SellerListingSearch sellerListingSearchField;
        
        private SellerListingLookup sellerListingLookupField;
        
        private TagLookup tagLookupField;
        
        private BrowseNodeLookup browseNodeLookupField;
        
        private VehicleSearch vehicleSearchField;
        
        private VehiclePartSearch vehiclePartSearchField;
        
        private VehiclePartLookup vehiclePartLookupField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Help Help {
            get {
                return this.helpField;
            }
            set {
                this.helpField = value;
                this.RaisePropertyChanged("Help");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemSearch ItemSearch {
            get {
                return this.itemSearchField;
            }
            set {
                this.itemSearchField = value;
                this.RaisePropertyChanged("ItemSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemLookup ItemLookup {
            get {
                return this.itemLookupField;
            }
            set {
                this.itemLookupField = value;
                this.RaisePropertyChanged("ItemLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ListSearch ListSearch {
            get {
                return this.listSearchField;
            }
            set {
                this.listSearchField = value;
                this.RaisePropertyChanged("ListSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ListLookup ListLookup {
            get {
                return this.listLookupField;
            }
            set {
                this.listLookupField = value;
                this.RaisePropertyChanged("ListLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CustomerContentSearch CustomerContentSearch {
            get {
                return this.customerContentSearchField;
            }
            set {
                this.customerContentSearchField = value;
                this.RaisePropertyChanged("CustomerContentSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CustomerContentLookup CustomerContentLookup {
            get {
                return this.customerContentLookupField;
            }
            set {
                this.customerContentLookupField = value;
                this.RaisePropertyChanged("CustomerContentLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SimilarityLookup SimilarityLookup {
            get {
                return this.similarityLookupField;
            }
            set {
                this.similarityLookupField = value;
                this.RaisePropertyChanged("SimilarityLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SellerLookup SellerLookup {
            get {
                return this.sellerLookupField;
            }
            set {
                this.sellerLookupField = value;
                this.RaisePropertyChanged("SellerLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CartGet CartGet {
            get {
                return this.cartGetField;
            }
            set {
                this.cartGetField = value;
                this.RaisePropertyChanged("CartGet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CartAdd CartAdd {
            get {
                return this.cartAddField;
            }
            set {
                this.cartAddField = value;
                this.RaisePropertyChanged("CartAdd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CartCreate CartCreate {
            get {
                return this.cartCreateField;
            }
            set {
                this.cartCreateField = value;
                this.RaisePropertyChanged("CartCreate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CartModify CartModify {
            get {
                return this.cartModifyField;
            }
            set {
                this.cartModifyField = value;
                this.RaisePropertyChanged("CartModify");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CartClear CartClear {
            get {
                return this.cartClearField;
            }
            set {
                this.cartClearField = value;
                this.RaisePropertyChanged("CartClear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TransactionLookup TransactionLookup {
            get {
                return this.transactionLookupField;
            }
            set {
                this.transactionLookupField = value;
                this.RaisePropertyChanged("TransactionLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SellerListingSearch SellerListingSearch {
            get {
                return this.sellerListingSearchField;
            }
            set {
                this.sellerListingSearchField = value;
                this.RaisePropertyChanged("SellerListingSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SellerListingLookup SellerListingLookup {
            get {
                return this.sellerListingLookupField;
            }
            set {
                this.sellerListingLookupField = value;
                this.RaisePropertyChanged("SellerListingLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TagLookup TagLookup {
            get {
                return this.tagLookupField;
            }
            set {
                this.tagLookupField = value;
                this.RaisePropertyChanged("TagLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public BrowseNodeLookup BrowseNodeLookup {
            get {
                return this.browseNodeLookupField;
            }
            set {
                this.browseNodeLookupField = value;
                this.RaisePropertyChanged("BrowseNodeLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public VehicleSearch VehicleSearch {
            get {
                return this.vehicleSearchField;
            }
            set {
                this.vehicleSearchField = value;
                this.RaisePropertyChanged("VehicleSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VehiclePartSearch VehiclePartSearch {
            get {
                return this.vehiclePartSearchField;
            }
            set {
                this.vehiclePartSearchField = value;
                this.RaisePropertyChanged("VehiclePartSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public VehiclePartLookup VehiclePartLookup {
            get {
                return this.vehiclePartLookupField;
            }
            set {
                this.vehiclePartLookupField = value;
                this.RaisePropertyChanged("VehiclePartLookup");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
