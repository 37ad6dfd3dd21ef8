#pragma warning disable 1591

namespace TaxiClickPC.WhiskyService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationPaymentInfo", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdateTripReservationPaymentInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public bool paymentByApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public System.Nullable<decimal> priceExtras;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public System.Nullable<decimal> priceTips;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public TaxiClickPC.WhiskyService.FIXED_PRICE_INFO fixedPriceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public TaxiClickPC.WhiskyService.PAYMENT_INFO paymentInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public TaxiClickPC.WhiskyService.FISCAL_DATA fiscalData;
        
        public UpdateTripReservationPaymentInfoRequest() {
        }
        
        public UpdateTripReservationPaymentInfoRequest(int CONFIGURATIONID, short companyId, int tripId, bool paymentByApp, System.Nullable<decimal> fixedPrice, System.Nullable<decimal> priceExtras, System.Nullable<decimal> priceTips, TaxiClickPC.WhiskyService.FIXED_PRICE_INFO fixedPriceInfo, TaxiClickPC.WhiskyService.PAYMENT_INFO paymentInfo, TaxiClickPC.WhiskyService.FISCAL_DATA fiscalData) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.paymentByApp = paymentByApp;
            this.fixedPrice = fixedPrice;
            this.priceExtras = priceExtras;
            this.priceTips = priceTips;
            this.fixedPriceInfo = fixedPriceInfo;
            this.paymentInfo = paymentInfo;
            this.fiscalData = fiscalData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationPaymentInfoResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdateTripReservationPaymentInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse UpdateTripReservationPaymentInfoResult;
        
        public UpdateTripReservationPaymentInfoResponse() {
        }
        
        public UpdateTripReservationPaymentInfoResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse UpdateTripReservationPaymentInfoResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdateTripReservationPaymentInfoResult = UpdateTripReservationPaymentInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTripReservationByCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreateTripReservationByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public TaxiClickPC.WhiskyService.STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public TaxiClickPC.WhiskyService.STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public string notificationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=11)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=12)]
        public short driverLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=13)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=14)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=15)]
        public bool paymentByApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=16)]
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=17)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=18)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=19)]
        public TaxiClickPC.WhiskyService.DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=20)]
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=21)]
        public string reservationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public TaxiClickPC.WhiskyService.NotificationType? notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public TaxiClickPC.WhiskyService.FIXED_PRICE_INFO fixedPriceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public TaxiClickPC.WhiskyService.PAYMENT_INFO paymentInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public TaxiClickPC.WhiskyService.FISCAL_DATA fiscalData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=30)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=31)]
        public string vehicleTypeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=32)]
        public string passengerCardId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=33)]
        public string flightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=34)]
        public System.Nullable<short> discountId;
        
        public CreateTripReservationByCustomerRequest() {
        }
        
        public CreateTripReservationByCustomerRequest(int CONFIGURATIONID, short companyId, string externalTripId, string phone, string password, bool pickupNowFlag, string pickupDate, TaxiClickPC.WhiskyService.STREET pickupStreet, TaxiClickPC.WhiskyService.STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, bool paymentByApp, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, TaxiClickPC.WhiskyService.DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, string reservationName, System.Nullable<TaxiClickPC.WhiskyService.NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, TaxiClickPC.WhiskyService.FIXED_PRICE_INFO fixedPriceInfo, TaxiClickPC.WhiskyService.PAYMENT_INFO paymentInfo, System.Nullable<int> sharedRouteId, TaxiClickPC.WhiskyService.FISCAL_DATA fiscalData, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, System.Nullable<short> discountId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.externalTripId = externalTripId;
            this.phone = phone;
            this.password = password;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupStreet = pickupStreet;
            this.destinationsList = destinationsList;
            this.notificationPhone = notificationPhone;
            this.remarks = remarks;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.driverLevel = driverLevel;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.paymentByApp = paymentByApp;
            this.vehicleIDToPreAssign = vehicleIDToPreAssign;
            this.email = email;
            this.emailRequirements = emailRequirements;
            this.driverToPreAssign = driverToPreAssign;
            this.fixedPrice = fixedPrice;
            this.reservationName = reservationName;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.fixedPriceInfo = fixedPriceInfo;
            this.paymentInfo = paymentInfo;
            this.sharedRouteId = sharedRouteId;
            this.fiscalData = fiscalData;
            this.vehicleType = vehicleType;
            this.multipleNotificationType = multipleNotificationType;
            this.vehicleTypeName = vehicleTypeName;
            this.passengerCardId = passengerCardId;
            this.flightNumber = flightNumber;
            this.discountId = discountId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTripReservationByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreateTripReservationByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfint CreateTripReservationByCustomerResult;
        
        public CreateTripReservationByCustomerResponse() {
        }
        
        public CreateTripReservationByCustomerResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfint CreateTripReservationByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CreateTripReservationByCustomerResult = CreateTripReservationByCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTripReservationByCustomerWithRegistration", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreateTripReservationByCustomerWithRegistrationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string prefix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public TaxiClickPC.WhiskyService.STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public TaxiClickPC.WhiskyService.STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public string notificationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=11)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=12)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=13)]
        public short driverLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=14)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=15)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=16)]
        public bool paymentByApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=17)]
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=18)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=19)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=20)]
        public TaxiClickPC.WhiskyService.DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=21)]
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public string reservationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public TaxiClickPC.WhiskyService.NotificationType? notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public System.Nullable<bool> legalConsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public TaxiClickPC.WhiskyService.FIXED_PRICE_INFO fixedPriceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public TaxiClickPC.WhiskyService.PAYMENT_INFO paymentInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=30)]
        public TaxiClickPC.WhiskyService.FISCAL_DATA fiscalData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=31)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=32)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=33)]
        public string vehicleTypeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=34)]
        public string passengerCardId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=35)]
        public string flightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=36)]
        public System.Nullable<short> discountId;
        
        public CreateTripReservationByCustomerWithRegistrationRequest() {
        }
        
        public CreateTripReservationByCustomerWithRegistrationRequest(int CONFIGURATIONID, short companyId, string externalTripId, string prefix, string phone, string name, bool pickupNowFlag, string pickupDate, TaxiClickPC.WhiskyService.STREET pickupStreet, TaxiClickPC.WhiskyService.STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, bool paymentByApp, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, TaxiClickPC.WhiskyService.DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, string reservationName, System.Nullable<TaxiClickPC.WhiskyService.NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> legalConsent, TaxiClickPC.WhiskyService.FIXED_PRICE_INFO fixedPriceInfo, TaxiClickPC.WhiskyService.PAYMENT_INFO paymentInfo, System.Nullable<int> sharedRouteId, TaxiClickPC.WhiskyService.FISCAL_DATA fiscalData, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, System.Nullable<short> discountId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.externalTripId = externalTripId;
            this.prefix = prefix;
            this.phone = phone;
            this.name = name;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupStreet = pickupStreet;
            this.destinationsList = destinationsList;
            this.notificationPhone = notificationPhone;
            this.remarks = remarks;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.driverLevel = driverLevel;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.paymentByApp = paymentByApp;
            this.vehicleIDToPreAssign = vehicleIDToPreAssign;
            this.email = email;
            this.emailRequirements = emailRequirements;
            this.driverToPreAssign = driverToPreAssign;
            this.fixedPrice = fixedPrice;
            this.reservationName = reservationName;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.legalConsent = legalConsent;
            this.fixedPriceInfo = fixedPriceInfo;
            this.paymentInfo = paymentInfo;
            this.sharedRouteId = sharedRouteId;
            this.fiscalData = fiscalData;
            this.vehicleType = vehicleType;
            this.multipleNotificationType = multipleNotificationType;
            this.vehicleTypeName = vehicleTypeName;
            this.passengerCardId = passengerCardId;
            this.flightNumber = flightNumber;
            this.discountId = discountId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTripReservationByCustomerWithRegistrationResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreateTripReservationByCustomerWithRegistrationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfint CreateTripReservationByCustomerWithRegistrationResult;
        
        public CreateTripReservationByCustomerWithRegistrationResponse() {
        }
        
        public CreateTripReservationByCustomerWithRegistrationResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfint CreateTripReservationByCustomerWithRegistrationResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CreateTripReservationByCustomerWithRegistrationResult = CreateTripReservationByCustomerWithRegistrationResult;
        }
    }
}

#pragma warning restore 1591
