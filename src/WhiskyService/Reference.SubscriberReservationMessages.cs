namespace TaxiClickPC.WhiskyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTripReservationBySubscriber", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreateTripReservationBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public string authorizationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public int RouteNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=11)]
        public string notificationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=12)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=13)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=14)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=15)]
        public short driverLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=16)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=17)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=18)]
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=19)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=20)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=21)]
        public COMPANY_REQUIREMENT[] companyRequirementsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public string reservationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public string reservationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=30)]
        public string supervisorRemarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=31)]
        public bool paymentByApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=32)]
        public FIXED_PRICE_INFO fixedPriceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=33)]
        public PAYMENT_INFO paymentInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=34)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=35)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=36)]
        public bool addSubscriberRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=37)]
        public string vehicleTypeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=38)]
        public string passengerCardId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=39)]
        public string flightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=40)]
        public string externalSharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=41)]
        public SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=42)]
        public System.Nullable<short> discountId;
        
        public CreateTripReservationBySubscriberRequest() {
        }
        
        public CreateTripReservationBySubscriberRequest(int CONFIGURATIONID, short companyId, string externalTripId, string subscriberNo, string password, int userNo, 
                string authorizationCode, bool pickupNowFlag, string pickupDate, STREET pickupStreet, int RouteNo, 
                STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, 
                short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, 
                string emailRequirements, COMPANY_REQUIREMENT[] companyRequirementsList, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, string reservationPhone, 
                string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<int> sharedRouteId, 
                string supervisorRemarks, bool paymentByApp, FIXED_PRICE_INFO fixedPriceInfo, PAYMENT_INFO paymentInfo, System.Nullable<short> vehicleType, 
                string multipleNotificationType, bool addSubscriberRequirements, string vehicleTypeName, string passengerCardId, string flightNumber, 
                string externalSharedRouteId, SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute, System.Nullable<short> discountId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.externalTripId = externalTripId;
            this.subscriberNo = subscriberNo;
            this.password = password;
            this.userNo = userNo;
            this.authorizationCode = authorizationCode;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupStreet = pickupStreet;
            this.RouteNo = RouteNo;
            this.destinationsList = destinationsList;
            this.notificationPhone = notificationPhone;
            this.remarks = remarks;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.driverLevel = driverLevel;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.vehicleIDToPreAssign = vehicleIDToPreAssign;
            this.email = email;
            this.emailRequirements = emailRequirements;
            this.companyRequirementsList = companyRequirementsList;
            this.driverToPreAssign = driverToPreAssign;
            this.fixedPrice = fixedPrice;
            this.reservationPhone = reservationPhone;
            this.reservationName = reservationName;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.sharedRouteId = sharedRouteId;
            this.supervisorRemarks = supervisorRemarks;
            this.paymentByApp = paymentByApp;
            this.fixedPriceInfo = fixedPriceInfo;
            this.paymentInfo = paymentInfo;
            this.vehicleType = vehicleType;
            this.multipleNotificationType = multipleNotificationType;
            this.addSubscriberRequirements = addSubscriberRequirements;
            this.vehicleTypeName = vehicleTypeName;
            this.passengerCardId = passengerCardId;
            this.flightNumber = flightNumber;
            this.externalSharedRouteId = externalSharedRouteId;
            this.sortOrderSharedRoute = sortOrderSharedRoute;
            this.discountId = discountId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTripReservationBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreateTripReservationBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfint CreateTripReservationBySubscriberResult;
        
        public CreateTripReservationBySubscriberResponse() {
        }
        
        public CreateTripReservationBySubscriberResponse(int CONFIGURATIONID, OperationResponseOfint CreateTripReservationBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CreateTripReservationBySubscriberResult = CreateTripReservationBySubscriberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationBySubscriber", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdateTripReservationBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public int RouteNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public string notificationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=11)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=12)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=13)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=14)]
        public short driverLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=15)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=16)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=17)]
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=18)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=19)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=20)]
        public DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=21)]
        public string reservationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public string reservationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public string supervisorRemarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=30)]
        public string vehicleTypeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=31)]
        public string passengerCardId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=32)]
        public string flightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=33)]
        public string externalSharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=34)]
        public SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=35)]
        public System.Nullable<short> discountId;
        
        public UpdateTripReservationBySubscriberRequest() {
        }
        
        public UpdateTripReservationBySubscriberRequest(int CONFIGURATIONID, short companyId, int tripId, string externalTripId, string subscriberNo, 
                int userNo, bool pickupNowFlag, string pickupDate, STREET pickupStreet, int RouteNo, 
                STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, 
                short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, 
                string emailRequirements, DRIVER driverToPreAssign, string reservationPhone, string reservationName, System.Nullable<NotificationType> notificationType, 
                System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<int> sharedRouteId, string supervisorRemarks, System.Nullable<short> vehicleType, 
                string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, string externalSharedRouteId, 
                SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute, System.Nullable<short> discountId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.externalTripId = externalTripId;
            this.subscriberNo = subscriberNo;
            this.userNo = userNo;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupStreet = pickupStreet;
            this.RouteNo = RouteNo;
            this.destinationsList = destinationsList;
            this.notificationPhone = notificationPhone;
            this.remarks = remarks;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.driverLevel = driverLevel;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.vehicleIDToPreAssign = vehicleIDToPreAssign;
            this.email = email;
            this.emailRequirements = emailRequirements;
            this.driverToPreAssign = driverToPreAssign;
            this.reservationPhone = reservationPhone;
            this.reservationName = reservationName;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.sharedRouteId = sharedRouteId;
            this.supervisorRemarks = supervisorRemarks;
            this.vehicleType = vehicleType;
            this.multipleNotificationType = multipleNotificationType;
            this.vehicleTypeName = vehicleTypeName;
            this.passengerCardId = passengerCardId;
            this.flightNumber = flightNumber;
            this.externalSharedRouteId = externalSharedRouteId;
            this.sortOrderSharedRoute = sortOrderSharedRoute;
            this.discountId = discountId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdateTripReservationBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse UpdateTripReservationBySubscriberResult;
        
        public UpdateTripReservationBySubscriberResponse() {
        }
        
        public UpdateTripReservationBySubscriberResponse(int CONFIGURATIONID, OperationSimpleResponse UpdateTripReservationBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdateTripReservationBySubscriberResult = UpdateTripReservationBySubscriberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationBySubscriberWithOnlyRequiredInfo", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public SUBSCRIBER_TRIP_UPDATE_PARAMETERS tripData;
        
        public UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest() {
        }
        
        public UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest(int CONFIGURATIONID, SUBSCRIBER_TRIP_UPDATE_PARAMETERS tripData) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.tripData = tripData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfNullableOfint UpdateTripReservationBySubscriberWithOnlyRequiredInfoResult;
        
        public UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse() {
        }
        
        public UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse(int CONFIGURATIONID, OperationResponseOfNullableOfint UpdateTripReservationBySubscriberWithOnlyRequiredInfoResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdateTripReservationBySubscriberWithOnlyRequiredInfoResult = UpdateTripReservationBySubscriberWithOnlyRequiredInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateTripReservationBySubscriber", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class ValidateTripReservationBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public string authorizationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public int RouteNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public COMPANY_REQUIREMENT[] companyRequirementsList;
        
        public ValidateTripReservationBySubscriberRequest() {
        }
        
        public ValidateTripReservationBySubscriberRequest(int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo, 
                string authorizationCode, bool pickupNowFlag, string pickupDate, STREET pickupStreet, int RouteNo, 
                STREET[] destinationsList, COMPANY_REQUIREMENT[] companyRequirementsList) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.password = password;
            this.userNo = userNo;
            this.authorizationCode = authorizationCode;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupStreet = pickupStreet;
            this.RouteNo = RouteNo;
            this.destinationsList = destinationsList;
            this.companyRequirementsList = companyRequirementsList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateTripReservationBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class ValidateTripReservationBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse ValidateTripReservationBySubscriberResult;
        
        public ValidateTripReservationBySubscriberResponse() {
        }
        
        public ValidateTripReservationBySubscriberResponse(int CONFIGURATIONID, OperationSimpleResponse ValidateTripReservationBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.ValidateTripReservationBySubscriberResult = ValidateTripReservationBySubscriberResult;
        }
    }
}
