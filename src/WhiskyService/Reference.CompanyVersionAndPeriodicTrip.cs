namespace TaxiClickPC.WhiskyService {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPANY", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/others")]
    public class COMPANY : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short api_VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short company_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> concerted_PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int configuration_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> credit_Card_ReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string displayed_ReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> gas_ReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> handicapped_ReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string main_PhoneField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Api_Version {
            get {
                return this.api_VersionField;
            }
            set {
                if (!this.api_VersionField.Equals(value)) {
                    this.api_VersionField = value;
                    this.RaisePropertyChanged("Api_Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Company_ID {
            get {
                return this.company_IDField;
            }
            set {
                if (!this.company_IDField.Equals(value)) {
                    this.company_IDField = value;
                    this.RaisePropertyChanged("Company_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Concerted_Price {
            get {
                return this.concerted_PriceField;
            }
            set {
                if (!this.concerted_PriceField.Equals(value)) {
                    this.concerted_PriceField = value;
                    this.RaisePropertyChanged("Concerted_Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Configuration_ID {
            get {
                return this.configuration_IDField;
            }
            set {
                if (!this.configuration_IDField.Equals(value)) {
                    this.configuration_IDField = value;
                    this.RaisePropertyChanged("Configuration_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Credit_Card_Req {
            get {
                return this.credit_Card_ReqField;
            }
            set {
                if (!this.credit_Card_ReqField.Equals(value)) {
                    this.credit_Card_ReqField = value;
                    this.RaisePropertyChanged("Credit_Card_Req");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if (!object.ReferenceEquals(this.descriptionField, value)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Displayed_Req {
            get {
                return this.displayed_ReqField;
            }
            set {
                if (!object.ReferenceEquals(this.displayed_ReqField, value)) {
                    this.displayed_ReqField = value;
                    this.RaisePropertyChanged("Displayed_Req");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Gas_Req {
            get {
                return this.gas_ReqField;
            }
            set {
                if (!this.gas_ReqField.Equals(value)) {
                    this.gas_ReqField = value;
                    this.RaisePropertyChanged("Gas_Req");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Handicapped_Req {
            get {
                return this.handicapped_ReqField;
            }
            set {
                if (!this.handicapped_ReqField.Equals(value)) {
                    this.handicapped_ReqField = value;
                    this.RaisePropertyChanged("Handicapped_Req");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Main_Phone {
            get {
                return this.main_PhoneField;
            }
            set {
                if (!object.ReferenceEquals(this.main_PhoneField, value)) {
                    this.main_PhoneField = value;
                    this.RaisePropertyChanged("Main_Phone");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResponseOfTaxiClickPCVersion", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/generic")]
    public class OperationResponseOfTaxiClickPCVersion : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxiClickPCVersion dataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if (!this.successField.Equals(value)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<short> errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if (!this.errorCodeField.Equals(value)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if (!object.ReferenceEquals(this.messageField, value)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                if (!this.totalField.Equals(value)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public TaxiClickPCVersion data {
            get {
                return this.dataField;
            }
            set {
                if (!object.ReferenceEquals(this.dataField, value)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxiClickPCVersion", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/others")]
    public class TaxiClickPCVersion : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uRLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                if (!object.ReferenceEquals(this.uRLField, value)) {
                    this.uRLField = value;
                    this.RaisePropertyChanged("URL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Update {
            get {
                return this.updateField;
            }
            set {
                if (!this.updateField.Equals(value)) {
                    this.updateField = value;
                    this.RaisePropertyChanged("Update");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                if (!object.ReferenceEquals(this.versionField, value)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DATE_RANGE", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/others")]
    public class DATE_RANGE : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toDateField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromDate {
            get {
                return this.fromDateField;
            }
            set {
                if (!object.ReferenceEquals(this.fromDateField, value)) {
                    this.fromDateField = value;
                    this.RaisePropertyChanged("fromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toDate {
            get {
                return this.toDateField;
            }
            set {
                if (!object.ReferenceEquals(this.toDateField, value)) {
                    this.toDateField = value;
                    this.RaisePropertyChanged("toDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResponseOfArrayOfPERIODIC_TRIP", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/generic")]
    public class OperationResponseOfArrayOfPERIODIC_TRIP : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PERIODIC_TRIP[] dataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if (!this.successField.Equals(value)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<short> errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if (!this.errorCodeField.Equals(value)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if (!object.ReferenceEquals(this.messageField, value)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                if (!this.totalField.Equals(value)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PERIODIC_TRIP[] data {
            get {
                return this.dataField;
            }
            set {
                if (!object.ReferenceEquals(this.dataField, value)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PERIODIC_TRIP", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/trips")]
    public class PERIODIC_TRIP : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int periodicTripIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dateStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dateEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] weekDaysHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EXCLUDED_DATE_RANGE[] excludedDatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private STREET pickupStreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private STREET destinationStreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalTripIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> sharedRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClientType clientTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subscriberNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> userNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vehicleTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tariffToUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short priorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string driverRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vehicleRequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short configurationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short companyIdField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PeriodicTripID {
            get {
                return this.periodicTripIDField;
            }
            set {
                if (!this.periodicTripIDField.Equals(value)) {
                    this.periodicTripIDField = value;
                    this.RaisePropertyChanged("PeriodicTripID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime DateStart {
            get {
                return this.dateStartField;
            }
            set {
                if (!this.dateStartField.Equals(value)) {
                    this.dateStartField = value;
                    this.RaisePropertyChanged("DateStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                if (!this.dateEndField.Equals(value)) {
                    this.dateEndField = value;
                    this.RaisePropertyChanged("DateEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string[] WeekDaysHours {
            get {
                return this.weekDaysHoursField;
            }
            set {
                if (!object.ReferenceEquals(this.weekDaysHoursField, value)) {
                    this.weekDaysHoursField = value;
                    this.RaisePropertyChanged("WeekDaysHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public EXCLUDED_DATE_RANGE[] ExcludedDates {
            get {
                return this.excludedDatesField;
            }
            set {
                if (!object.ReferenceEquals(this.excludedDatesField, value)) {
                    this.excludedDatesField = value;
                    this.RaisePropertyChanged("ExcludedDates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public STREET PickupStreet {
            get {
                return this.pickupStreetField;
            }
            set {
                if (!object.ReferenceEquals(this.pickupStreetField, value)) {
                    this.pickupStreetField = value;
                    this.RaisePropertyChanged("PickupStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public STREET DestinationStreet {
            get {
                return this.destinationStreetField;
            }
            set {
                if (!object.ReferenceEquals(this.destinationStreetField, value)) {
                    this.destinationStreetField = value;
                    this.RaisePropertyChanged("DestinationStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                if (!object.ReferenceEquals(this.remarksField, value)) {
                    this.remarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ExternalTripId {
            get {
                return this.externalTripIdField;
            }
            set {
                if (!object.ReferenceEquals(this.externalTripIdField, value)) {
                    this.externalTripIdField = value;
                    this.RaisePropertyChanged("ExternalTripId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> SharedRouteId {
            get {
                return this.sharedRouteIdField;
            }
            set {
                if (!this.sharedRouteIdField.Equals(value)) {
                    this.sharedRouteIdField = value;
                    this.RaisePropertyChanged("SharedRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ClientType ClientType {
            get {
                return this.clientTypeField;
            }
            set {
                if (!this.clientTypeField.Equals(value)) {
                    this.clientTypeField = value;
                    this.RaisePropertyChanged("ClientType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                if (!object.ReferenceEquals(this.phoneField, value)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SubscriberNo {
            get {
                return this.subscriberNoField;
            }
            set {
                if (!object.ReferenceEquals(this.subscriberNoField, value)) {
                    this.subscriberNoField = value;
                    this.RaisePropertyChanged("SubscriberNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> UserNo {
            get {
                return this.userNoField;
            }
            set {
                if (!this.userNoField.Equals(value)) {
                    this.userNoField = value;
                    this.RaisePropertyChanged("UserNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VehicleTypeName {
            get {
                return this.vehicleTypeNameField;
            }
            set {
                if (!object.ReferenceEquals(this.vehicleTypeNameField, value)) {
                    this.vehicleTypeNameField = value;
                    this.RaisePropertyChanged("VehicleTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string TariffToUse {
            get {
                return this.tariffToUseField;
            }
            set {
                if (!object.ReferenceEquals(this.tariffToUseField, value)) {
                    this.tariffToUseField = value;
                    this.RaisePropertyChanged("TariffToUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short Priority {
            get {
                return this.priorityField;
            }
            set {
                if (!this.priorityField.Equals(value)) {
                    this.priorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string DriverRequirements {
            get {
                return this.driverRequirementsField;
            }
            set {
                if (!object.ReferenceEquals(this.driverRequirementsField, value)) {
                    this.driverRequirementsField = value;
                    this.RaisePropertyChanged("DriverRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VehicleRequirements {
            get {
                return this.vehicleRequirementsField;
            }
            set {
                if (!object.ReferenceEquals(this.vehicleRequirementsField, value)) {
                    this.vehicleRequirementsField = value;
                    this.RaisePropertyChanged("VehicleRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public short ConfigurationId {
            get {
                return this.configurationIdField;
            }
            set {
                if (!this.configurationIdField.Equals(value)) {
                    this.configurationIdField = value;
                    this.RaisePropertyChanged("ConfigurationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                if (!this.companyIdField.Equals(value)) {
                    this.companyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EXCLUDED_DATE_RANGE", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/trips")]
    public class EXCLUDED_DATE_RANGE : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> toDateField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                if (!this.fromDateField.Equals(value)) {
                    this.fromDateField = value;
                    this.RaisePropertyChanged("fromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> toDate {
            get {
                return this.toDateField;
            }
            set {
                if (!this.toDateField.Equals(value)) {
                    this.toDateField = value;
                    this.RaisePropertyChanged("toDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResponseOfPERIODIC_TRIP", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/generic")]
    public class OperationResponseOfPERIODIC_TRIP : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PERIODIC_TRIP dataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if (!this.successField.Equals(value)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<short> errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if (!this.errorCodeField.Equals(value)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if (!object.ReferenceEquals(this.messageField, value)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                if (!this.totalField.Equals(value)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PERIODIC_TRIP data {
            get {
                return this.dataField;
            }
            set {
                if (!object.ReferenceEquals(this.dataField, value)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace TaxiClickPC.WhiskyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="Version", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        public VersionRequest() {
        }
        
        public VersionRequest(int CONFIGURATIONID) {
            this.CONFIGURATIONID = CONFIGURATIONID;
        }
    }
}
