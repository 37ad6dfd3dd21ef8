namespace TaxiClickPC.WhiskyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResponseOfTRIP", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/generic")]
    public partial class OperationResponseOfTRIP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool successField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> errorCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string messageField;

        [System.Runtime.Serialization.OptionalField()]
        private int totalField;

        [System.Runtime.Serialization.OptionalField()]
        private TRIP dataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
                if ((this.successField.Equals(value) != true)) {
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
                if ((this.errorCodeField.Equals(value) != true)) {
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
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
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
                if ((this.totalField.Equals(value) != true)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public TRIP data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRIP", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/trips")]
    public partial class TRIP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int TripIDField;

        [System.Runtime.Serialization.OptionalField()]
        private short StatusCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string StatusDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<VehicleDispatchStatus> VehicleDispatchStatusField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> VehicleIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehicleTAGField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehicleDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehicleLicenseField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehiclePlateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehicleVINField;

        [System.Runtime.Serialization.OptionalField()]
        private bool FixedVehicleField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal LongitudeField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal LatitudeField;

        [System.Runtime.Serialization.OptionalField()]
        private DRIVER driverToPreAssignField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> RouteNoField;

        [System.Runtime.Serialization.OptionalField()]
        private STREET PickupStreetField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime PickupDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string RemarksForCustomerField;

        [System.Runtime.Serialization.OptionalField()]
        private string RemarksField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ETAField;

        [System.Runtime.Serialization.OptionalField()]
        private STREET DestinationStreetField;

        [System.Runtime.Serialization.OptionalField()]
        private string FleetNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string FleetTaxIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string FleetAddressField;

        [System.Runtime.Serialization.OptionalField()]
        private string FleetPhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private string FleetEmailField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal priceField;

        [System.Runtime.Serialization.OptionalField()]
        private string currencySymbolField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal distanceField;

        [System.Runtime.Serialization.OptionalField()]
        private string distanceUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal timeInSecondsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> pricePartialField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> priceTxField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> priceExtrasTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> priceSupplementField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> priceTipsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> copayField;

        [System.Runtime.Serialization.OptionalField()]
        private bool isPreReservationField;

        [System.Runtime.Serialization.OptionalField()]
        private string ExternalTripIdField;

        [System.Runtime.Serialization.OptionalField()]
        private ClientType ClientTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string PhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private string SubscriberNoField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> UserNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehicleTypeNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string TariffToUseField;

        [System.Runtime.Serialization.OptionalField()]
        private short PriorityField;

        [System.Runtime.Serialization.OptionalField()]
        private string DriverRequirementsField;

        [System.Runtime.Serialization.OptionalField()]
        private string VehicleRequirementsField;

        [System.Runtime.Serialization.OptionalField()]
        private string EmailRequirementsField;

        [System.Runtime.Serialization.OptionalField()]
        private short ConfigurationIdField;

        [System.Runtime.Serialization.OptionalField()]
        private short CompanyIdField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<CancellationType> CancellationTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<FixedPriceType> fixedPriceTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool includesTollsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> tollsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> VehicleCompanyIdField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> co2FootprintField;

        [System.Runtime.Serialization.OptionalField()]
        private string passengerCardIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string flightNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> NoShowField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> discountIdField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> shareableField;

        [System.Runtime.Serialization.OptionalField()]
        private string externalSharedRouteIdField;

        [System.Runtime.Serialization.OptionalField()]
        private SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRouteField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TripID {
            get {
                return this.TripIDField;
            }
            set {
                if ((this.TripIDField.Equals(value) != true)) {
                    this.TripIDField = value;
                    this.RaisePropertyChanged("TripID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((this.StatusCodeField.Equals(value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusDescription {
            get {
                return this.StatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDescriptionField, value) != true)) {
                    this.StatusDescriptionField = value;
                    this.RaisePropertyChanged("StatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<VehicleDispatchStatus> VehicleDispatchStatus {
            get {
                return this.VehicleDispatchStatusField;
            }
            set {
                if ((this.VehicleDispatchStatusField.Equals(value) != true)) {
                    this.VehicleDispatchStatusField = value;
                    this.RaisePropertyChanged("VehicleDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((this.VehicleIDField.Equals(value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VehicleTAG {
            get {
                return this.VehicleTAGField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleTAGField, value) != true)) {
                    this.VehicleTAGField = value;
                    this.RaisePropertyChanged("VehicleTAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VehicleDescription {
            get {
                return this.VehicleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleDescriptionField, value) != true)) {
                    this.VehicleDescriptionField = value;
                    this.RaisePropertyChanged("VehicleDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VehicleLicense {
            get {
                return this.VehicleLicenseField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleLicenseField, value) != true)) {
                    this.VehicleLicenseField = value;
                    this.RaisePropertyChanged("VehicleLicense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VehiclePlate {
            get {
                return this.VehiclePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.VehiclePlateField, value) != true)) {
                    this.VehiclePlateField = value;
                    this.RaisePropertyChanged("VehiclePlate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VehicleVIN {
            get {
                return this.VehicleVINField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleVINField, value) != true)) {
                    this.VehicleVINField = value;
                    this.RaisePropertyChanged("VehicleVIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool FixedVehicle {
            get {
                return this.FixedVehicleField;
            }
            set {
                if ((this.FixedVehicleField.Equals(value) != true)) {
                    this.FixedVehicleField = value;
                    this.RaisePropertyChanged("FixedVehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((this.LongitudeField.Equals(value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((this.LatitudeField.Equals(value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public DRIVER driverToPreAssign {
            get {
                return this.driverToPreAssignField;
            }
            set {
                if ((object.ReferenceEquals(this.driverToPreAssignField, value) != true)) {
                    this.driverToPreAssignField = value;
                    this.RaisePropertyChanged("driverToPreAssign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<short> RouteNo {
            get {
                return this.RouteNoField;
            }
            set {
                if ((this.RouteNoField.Equals(value) != true)) {
                    this.RouteNoField = value;
                    this.RaisePropertyChanged("RouteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public STREET PickupStreet {
            get {
                return this.PickupStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupStreetField, value) != true)) {
                    this.PickupStreetField = value;
                    this.RaisePropertyChanged("PickupStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime PickupDate {
            get {
                return this.PickupDateField;
            }
            set {
                if ((this.PickupDateField.Equals(value) != true)) {
                    this.PickupDateField = value;
                    this.RaisePropertyChanged("PickupDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string RemarksForCustomer {
            get {
                return this.RemarksForCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksForCustomerField, value) != true)) {
                    this.RemarksForCustomerField = value;
                    this.RaisePropertyChanged("RemarksForCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.DateTime> ETA {
            get {
                return this.ETAField;
            }
            set {
                if ((this.ETAField.Equals(value) != true)) {
                    this.ETAField = value;
                    this.RaisePropertyChanged("ETA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public STREET DestinationStreet {
            get {
                return this.DestinationStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationStreetField, value) != true)) {
                    this.DestinationStreetField = value;
                    this.RaisePropertyChanged("DestinationStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FleetName {
            get {
                return this.FleetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FleetNameField, value) != true)) {
                    this.FleetNameField = value;
                    this.RaisePropertyChanged("FleetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string FleetTaxId {
            get {
                return this.FleetTaxIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FleetTaxIdField, value) != true)) {
                    this.FleetTaxIdField = value;
                    this.RaisePropertyChanged("FleetTaxId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string FleetAddress {
            get {
                return this.FleetAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.FleetAddressField, value) != true)) {
                    this.FleetAddressField = value;
                    this.RaisePropertyChanged("FleetAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string FleetPhone {
            get {
                return this.FleetPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.FleetPhoneField, value) != true)) {
                    this.FleetPhoneField = value;
                    this.RaisePropertyChanged("FleetPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string FleetEmail {
            get {
                return this.FleetEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.FleetEmailField, value) != true)) {
                    this.FleetEmailField = value;
                    this.RaisePropertyChanged("FleetEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                if ((this.priceField.Equals(value) != true)) {
                    this.priceField = value;
                    this.RaisePropertyChanged("price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string currencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.currencySymbolField, value) != true)) {
                    this.currencySymbolField = value;
                    this.RaisePropertyChanged("currencySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal distance {
            get {
                return this.distanceField;
            }
            set {
                if ((this.distanceField.Equals(value) != true)) {
                    this.distanceField = value;
                    this.RaisePropertyChanged("distance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string distanceUnit {
            get {
                return this.distanceUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.distanceUnitField, value) != true)) {
                    this.distanceUnitField = value;
                    this.RaisePropertyChanged("distanceUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal timeInSeconds {
            get {
                return this.timeInSecondsField;
            }
            set {
                if ((this.timeInSecondsField.Equals(value) != true)) {
                    this.timeInSecondsField = value;
                    this.RaisePropertyChanged("timeInSeconds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<decimal> pricePartial {
            get {
                return this.pricePartialField;
            }
            set {
                if ((this.pricePartialField.Equals(value) != true)) {
                    this.pricePartialField = value;
                    this.RaisePropertyChanged("pricePartial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<decimal> priceTx {
            get {
                return this.priceTxField;
            }
            set {
                if ((this.priceTxField.Equals(value) != true)) {
                    this.priceTxField = value;
                    this.RaisePropertyChanged("priceTx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<decimal> priceExtrasTotal {
            get {
                return this.priceExtrasTotalField;
            }
            set {
                if ((this.priceExtrasTotalField.Equals(value) != true)) {
                    this.priceExtrasTotalField = value;
                    this.RaisePropertyChanged("priceExtrasTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<decimal> priceSupplement {
            get {
                return this.priceSupplementField;
            }
            set {
                if ((this.priceSupplementField.Equals(value) != true)) {
                    this.priceSupplementField = value;
                    this.RaisePropertyChanged("priceSupplement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<decimal> priceTips {
            get {
                return this.priceTipsField;
            }
            set {
                if ((this.priceTipsField.Equals(value) != true)) {
                    this.priceTipsField = value;
                    this.RaisePropertyChanged("priceTips");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<decimal> copay {
            get {
                return this.copayField;
            }
            set {
                if ((this.copayField.Equals(value) != true)) {
                    this.copayField = value;
                    this.RaisePropertyChanged("copay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool isPreReservation {
            get {
                return this.isPreReservationField;
            }
            set {
                if ((this.isPreReservationField.Equals(value) != true)) {
                    this.isPreReservationField = value;
                    this.RaisePropertyChanged("isPreReservation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ExternalTripId {
            get {
                return this.ExternalTripIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalTripIdField, value) != true)) {
                    this.ExternalTripIdField = value;
                    this.RaisePropertyChanged("ExternalTripId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public ClientType ClientType {
            get {
                return this.ClientTypeField;
            }
            set {
                if ((this.ClientTypeField.Equals(value) != true)) {
                    this.ClientTypeField = value;
                    this.RaisePropertyChanged("ClientType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string SubscriberNo {
            get {
                return this.SubscriberNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriberNoField, value) != true)) {
                    this.SubscriberNoField = value;
                    this.RaisePropertyChanged("SubscriberNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> UserNo {
            get {
                return this.UserNoField;
            }
            set {
                if ((this.UserNoField.Equals(value) != true)) {
                    this.UserNoField = value;
                    this.RaisePropertyChanged("UserNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VehicleTypeName {
            get {
                return this.VehicleTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleTypeNameField, value) != true)) {
                    this.VehicleTypeNameField = value;
                    this.RaisePropertyChanged("VehicleTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string TariffToUse {
            get {
                return this.TariffToUseField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffToUseField, value) != true)) {
                    this.TariffToUseField = value;
                    this.RaisePropertyChanged("TariffToUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public short Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string DriverRequirements {
            get {
                return this.DriverRequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverRequirementsField, value) != true)) {
                    this.DriverRequirementsField = value;
                    this.RaisePropertyChanged("DriverRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VehicleRequirements {
            get {
                return this.VehicleRequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleRequirementsField, value) != true)) {
                    this.VehicleRequirementsField = value;
                    this.RaisePropertyChanged("VehicleRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string EmailRequirements {
            get {
                return this.EmailRequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailRequirementsField, value) != true)) {
                    this.EmailRequirementsField = value;
                    this.RaisePropertyChanged("EmailRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public short ConfigurationId {
            get {
                return this.ConfigurationIdField;
            }
            set {
                if ((this.ConfigurationIdField.Equals(value) != true)) {
                    this.ConfigurationIdField = value;
                    this.RaisePropertyChanged("ConfigurationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public short CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((this.CompanyIdField.Equals(value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<CancellationType> CancellationType {
            get {
                return this.CancellationTypeField;
            }
            set {
                if ((this.CancellationTypeField.Equals(value) != true)) {
                    this.CancellationTypeField = value;
                    this.RaisePropertyChanged("CancellationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<FixedPriceType> fixedPriceType {
            get {
                return this.fixedPriceTypeField;
            }
            set {
                if ((this.fixedPriceTypeField.Equals(value) != true)) {
                    this.fixedPriceTypeField = value;
                    this.RaisePropertyChanged("fixedPriceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool includesTolls {
            get {
                return this.includesTollsField;
            }
            set {
                if ((this.includesTollsField.Equals(value) != true)) {
                    this.includesTollsField = value;
                    this.RaisePropertyChanged("includesTolls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<decimal> tolls {
            get {
                return this.tollsField;
            }
            set {
                if ((this.tollsField.Equals(value) != true)) {
                    this.tollsField = value;
                    this.RaisePropertyChanged("tolls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<short> VehicleCompanyId {
            get {
                return this.VehicleCompanyIdField;
            }
            set {
                if ((this.VehicleCompanyIdField.Equals(value) != true)) {
                    this.VehicleCompanyIdField = value;
                    this.RaisePropertyChanged("VehicleCompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<decimal> co2Footprint {
            get {
                return this.co2FootprintField;
            }
            set {
                if ((this.co2FootprintField.Equals(value) != true)) {
                    this.co2FootprintField = value;
                    this.RaisePropertyChanged("co2Footprint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string passengerCardId {
            get {
                return this.passengerCardIdField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerCardIdField, value) != true)) {
                    this.passengerCardIdField = value;
                    this.RaisePropertyChanged("passengerCardId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string flightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.flightNumberField, value) != true)) {
                    this.flightNumberField = value;
                    this.RaisePropertyChanged("flightNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<short> NoShow {
            get {
                return this.NoShowField;
            }
            set {
                if ((this.NoShowField.Equals(value) != true)) {
                    this.NoShowField = value;
                    this.RaisePropertyChanged("NoShow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<short> discountId {
            get {
                return this.discountIdField;
            }
            set {
                if ((this.discountIdField.Equals(value) != true)) {
                    this.discountIdField = value;
                    this.RaisePropertyChanged("discountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<short> shareable {
            get {
                return this.shareableField;
            }
            set {
                if ((this.shareableField.Equals(value) != true)) {
                    this.shareableField = value;
                    this.RaisePropertyChanged("shareable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string externalSharedRouteId {
            get {
                return this.externalSharedRouteIdField;
            }
            set {
                if ((object.ReferenceEquals(this.externalSharedRouteIdField, value) != true)) {
                    this.externalSharedRouteIdField = value;
                    this.RaisePropertyChanged("externalSharedRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute {
            get {
                return this.sortOrderSharedRouteField;
            }
            set {
                if ((object.ReferenceEquals(this.sortOrderSharedRouteField, value) != true)) {
                    this.sortOrderSharedRouteField = value;
                    this.RaisePropertyChanged("sortOrderSharedRoute");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
