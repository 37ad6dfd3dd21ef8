#pragma warning disable 1591

namespace TaxiClickPC.WhiskyService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationByCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdateTripReservationByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public STREET[] destinationsList;
        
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
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=16)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=17)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=18)]
        public DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=19)]
        public string reservationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=20)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=21)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public string vehicleTypeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public string passengerCardId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public string flightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public string externalSharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=30)]
        public SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=31)]
        public System.Nullable<short> discountId;
        
        public UpdateTripReservationByCustomerRequest() {
        }
        
        public UpdateTripReservationByCustomerRequest(int CONFIGURATIONID, short companyId, int tripId, string externalTripId, string phone, bool pickupNowFlag, string pickupDate, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, string externalSharedRouteId, SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute, System.Nullable<short> discountId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.externalTripId = externalTripId;
            this.phone = phone;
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
            this.vehicleIDToPreAssign = vehicleIDToPreAssign;
            this.email = email;
            this.emailRequirements = emailRequirements;
            this.driverToPreAssign = driverToPreAssign;
            this.reservationName = reservationName;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.sharedRouteId = sharedRouteId;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdateTripReservationByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse UpdateTripReservationByCustomerResult;
        
        public UpdateTripReservationByCustomerResponse() {
        }
        
        public UpdateTripReservationByCustomerResponse(int CONFIGURATIONID, OperationSimpleResponse UpdateTripReservationByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdateTripReservationByCustomerResult = UpdateTripReservationByCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationByCustomerWithOnlyRequiredInfo", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public CUSTOMER_TRIP_UPDATE_PARAMETERS tripData;
        
        public UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest() {
        }
        
        public UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest(int CONFIGURATIONID, CUSTOMER_TRIP_UPDATE_PARAMETERS tripData) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.tripData = tripData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfNullableOfint UpdateTripReservationByCustomerWithOnlyRequiredInfoResult;
        
        public UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse() {
        }
        
        public UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse(int CONFIGURATIONID, OperationResponseOfNullableOfint UpdateTripReservationByCustomerWithOnlyRequiredInfoResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdateTripReservationByCustomerWithOnlyRequiredInfoResult = UpdateTripReservationByCustomerWithOnlyRequiredInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripExternalData", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdateTripExternalDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string externalTripId;
        
        public UpdateTripExternalDataRequest() {
        }
        
        public UpdateTripExternalDataRequest(int CONFIGURATIONID, short companyId, int tripId, string externalTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.externalTripId = externalTripId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTripExternalDataResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdateTripExternalDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse UpdateTripExternalDataResult;
        
        public UpdateTripExternalDataResponse() {
        }
        
        public UpdateTripExternalDataResponse(int CONFIGURATIONID, OperationSimpleResponse UpdateTripExternalDataResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdateTripExternalDataResult = UpdateTripExternalDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateTripReservationByCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class ValidateTripReservationByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public STREET[] destinationsList;
        
        public ValidateTripReservationByCustomerRequest() {
        }
        
        public ValidateTripReservationByCustomerRequest(int CONFIGURATIONID, short companyId, string phone, string password, bool pickupNowFlag, string pickupDate, STREET pickupStreet, STREET[] destinationsList) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.password = password;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupStreet = pickupStreet;
            this.destinationsList = destinationsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateTripReservationByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class ValidateTripReservationByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse ValidateTripReservationByCustomerResult;
        
        public ValidateTripReservationByCustomerResponse() {
        }
        
        public ValidateTripReservationByCustomerResponse(int CONFIGURATIONID, OperationSimpleResponse ValidateTripReservationByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.ValidateTripReservationByCustomerResult = ValidateTripReservationByCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTripEstimationData", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetTripEstimationDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public decimal pickupLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public decimal pickupLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public decimal destinationLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public decimal destinationLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public System.Nullable<short> companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public System.Nullable<int> numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=11)]
        public bool excludeTolls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=12)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=13)]
        public System.Nullable<short> vehicleType;
        
        public GetTripEstimationDataRequest() {
        }
        
        public GetTripEstimationDataRequest(int CONFIGURATIONID, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, decimal destinationLat, decimal destinationLng, System.Nullable<short> companyId, System.Nullable<int> numberOfPassengers, int numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, string subscriberNo, System.Nullable<short> vehicleType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupLat = pickupLat;
            this.pickupLng = pickupLng;
            this.destinationLat = destinationLat;
            this.destinationLng = destinationLng;
            this.companyId = companyId;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.excludeTolls = excludeTolls;
            this.subscriberNo = subscriberNo;
            this.vehicleType = vehicleType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTripEstimationDataResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetTripEstimationDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfTRIP_ESTIMATION GetTripEstimationDataResult;
        
        public GetTripEstimationDataResponse() {
        }
        
        public GetTripEstimationDataResponse(int CONFIGURATIONID, OperationResponseOfTRIP_ESTIMATION GetTripEstimationDataResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetTripEstimationDataResult = GetTripEstimationDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultipleConcertedEstimatedDataByCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetMultipleConcertedEstimatedDataByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public decimal pickupLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public decimal pickupLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public System.Nullable<decimal> destinationLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public System.Nullable<decimal> destinationLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public short[] vehicleTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=9)]
        public System.Nullable<int> numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=10)]
        public short numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=11)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=12)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=13)]
        public bool excludeTolls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=14)]
        public bool getEstimatedTimeArrival;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=15)]
        public short[] fixedPriceTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=16)]
        public bool onlyGetEstimatedTimeOfArrival;
        
        public GetMultipleConcertedEstimatedDataByCustomerRequest() {
        }
        
        public GetMultipleConcertedEstimatedDataByCustomerRequest(int CONFIGURATIONID, short companyId, string phone, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, System.Nullable<decimal> destinationLat, System.Nullable<decimal> destinationLng, short[] vehicleTypes, System.Nullable<int> numberOfPassengers, short numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, bool getEstimatedTimeArrival, short[] fixedPriceTypes, bool onlyGetEstimatedTimeOfArrival) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupLat = pickupLat;
            this.pickupLng = pickupLng;
            this.destinationLat = destinationLat;
            this.destinationLng = destinationLng;
            this.vehicleTypes = vehicleTypes;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.excludeTolls = excludeTolls;
            this.getEstimatedTimeArrival = getEstimatedTimeArrival;
            this.fixedPriceTypes = fixedPriceTypes;
            this.onlyGetEstimatedTimeOfArrival = onlyGetEstimatedTimeOfArrival;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultipleConcertedEstimatedDataByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetMultipleConcertedEstimatedDataByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfMULTIPLE_TRIP_ESTIMATION GetMultipleConcertedEstimatedDataByCustomerResult;
        
        public GetMultipleConcertedEstimatedDataByCustomerResponse() {
        }
        
        public GetMultipleConcertedEstimatedDataByCustomerResponse(int CONFIGURATIONID, OperationResponseOfMULTIPLE_TRIP_ESTIMATION GetMultipleConcertedEstimatedDataByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetMultipleConcertedEstimatedDataByCustomerResult = GetMultipleConcertedEstimatedDataByCustomerResult;
        }
    }
}

#pragma warning restore 1591
