namespace TaxiClickPC.WhiskyService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicles", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class QueryVehiclesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public System.Nullable<int> vehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string vehicleTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string vehicleLicense;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public bool matchExact;
        
        public QueryVehiclesRequest() {
        }
        
        public QueryVehiclesRequest(int CONFIGURATIONID, short companyId, System.Nullable<int> vehicleID, string vehicleTag, string vehicleLicense, bool matchExact) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.vehicleID = vehicleID;
            this.vehicleTag = vehicleTag;
            this.vehicleLicense = vehicleLicense;
            this.matchExact = matchExact;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehiclesResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class QueryVehiclesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfArrayOfVEHICLE QueryVehiclesResult;
        
        public QueryVehiclesResponse() {
        }
        
        public QueryVehiclesResponse(int CONFIGURATIONID, OperationResponseOfArrayOfVEHICLE QueryVehiclesResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.QueryVehiclesResult = QueryVehiclesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFrequentCompaniesByCoordForCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetFrequentCompaniesByCoordForCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public decimal latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public decimal longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string phone;
        
        public GetFrequentCompaniesByCoordForCustomerRequest() {
        }
        
        public GetFrequentCompaniesByCoordForCustomerRequest(int CONFIGURATIONID, decimal latitude, decimal longitude, string phone) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.latitude = latitude;
            this.longitude = longitude;
            this.phone = phone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFrequentCompaniesByCoordForCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetFrequentCompaniesByCoordForCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfArrayOfCOMPANY GetFrequentCompaniesByCoordForCustomerResult;
        
        public GetFrequentCompaniesByCoordForCustomerResponse() {
        }
        
        public GetFrequentCompaniesByCoordForCustomerResponse(int CONFIGURATIONID, OperationResponseOfArrayOfCOMPANY GetFrequentCompaniesByCoordForCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetFrequentCompaniesByCoordForCustomerResult = GetFrequentCompaniesByCoordForCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveCompaniesBySubscriber", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetActiveCompaniesBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string email;
        
        public GetActiveCompaniesBySubscriberRequest() {
        }
        
        public GetActiveCompaniesBySubscriberRequest(int CONFIGURATIONID, string phone, string email) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.phone = phone;
            this.email = email;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveCompaniesBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class GetActiveCompaniesBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfArrayOfCOMPANY GetActiveCompaniesBySubscriberResult;
        
        public GetActiveCompaniesBySubscriberResponse() {
        }
        
        public GetActiveCompaniesBySubscriberResponse(int CONFIGURATIONID, OperationResponseOfArrayOfCOMPANY GetActiveCompaniesBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetActiveCompaniesBySubscriberResult = GetActiveCompaniesBySubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePeriodicTripByCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class CreatePeriodicTripByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public string dateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public string dateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public string[] weekDaysHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public DATE_RANGE[] excludedDates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public STREET pickupStreet;
        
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
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public System.Nullable<bool> includeHolidays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public string vehicleTypeName;
        
        public CreatePeriodicTripByCustomerRequest() {
        }
        
        public CreatePeriodicTripByCustomerRequest(int CONFIGURATIONID, short companyId, string phone, string password, string externalTripId, string dateStart, string dateEnd, string[] weekDaysHours, DATE_RANGE[] excludedDates, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> includeHolidays, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.password = password;
            this.externalTripId = externalTripId;
            this.dateStart = dateStart;
            this.dateEnd = dateEnd;
            this.weekDaysHours = weekDaysHours;
            this.excludedDates = excludedDates;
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
            this.fixedPrice = fixedPrice;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.includeHolidays = includeHolidays;
            this.sharedRouteId = sharedRouteId;
            this.vehicleType = vehicleType;
            this.multipleNotificationType = multipleNotificationType;
            this.vehicleTypeName = vehicleTypeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePeriodicTripByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class CreatePeriodicTripByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfint CreatePeriodicTripByCustomerResult;
        
        public CreatePeriodicTripByCustomerResponse() {
        }
        
        public CreatePeriodicTripByCustomerResponse(int CONFIGURATIONID, OperationResponseOfint CreatePeriodicTripByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CreatePeriodicTripByCustomerResult = CreatePeriodicTripByCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePeriodicTripByCustomer", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdatePeriodicTripByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public int periodicTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=2)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=3)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=4)]
        public string dateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=5)]
        public string dateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=6)]
        public string[] weekDaysHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=7)]
        public DATE_RANGE[] excludedDates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=8)]
        public STREET pickupStreet;
        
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
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=22)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=23)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=24)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=25)]
        public System.Nullable<bool> includeHolidays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=26)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=27)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=28)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=29)]
        public string vehicleTypeName;
        
        public UpdatePeriodicTripByCustomerRequest() {
        }
        
        public UpdatePeriodicTripByCustomerRequest(int CONFIGURATIONID, short companyId, int periodicTripId, string phone, string externalTripId, string dateStart, string dateEnd, string[] weekDaysHours, DATE_RANGE[] excludedDates, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> includeHolidays, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.periodicTripId = periodicTripId;
            this.phone = phone;
            this.externalTripId = externalTripId;
            this.dateStart = dateStart;
            this.dateEnd = dateEnd;
            this.weekDaysHours = weekDaysHours;
            this.excludedDates = excludedDates;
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
            this.fixedPrice = fixedPrice;
            this.notificationType = notificationType;
            this.manualDispatch = manualDispatch;
            this.sharedTrip = sharedTrip;
            this.includeHolidays = includeHolidays;
            this.sharedRouteId = sharedRouteId;
            this.vehicleType = vehicleType;
            this.multipleNotificationType = multipleNotificationType;
            this.vehicleTypeName = vehicleTypeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePeriodicTripByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public class UpdatePeriodicTripByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse UpdatePeriodicTripByCustomerResult;
        
        public UpdatePeriodicTripByCustomerResponse() {
        }
        
        public UpdatePeriodicTripByCustomerResponse(int CONFIGURATIONID, OperationSimpleResponse UpdatePeriodicTripByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdatePeriodicTripByCustomerResult = UpdatePeriodicTripByCustomerResult;
        }
    }
}
