namespace TaxiClickPC.WhiskyService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePeriodicTripBySubscriber", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreatePeriodicTripBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=4)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=5)]
        public string authorizationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=6)]
        public string dateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=7)]
        public string dateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=8)]
        public string[] weekDaysHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=9)]
        public DATE_RANGE[] excludedDates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=10)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=11)]
        public int RouteNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=12)]
        public STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=13)]
        public string notificationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=14)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=15)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=16)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=17)]
        public short driverLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=18)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=19)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=20)]
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=21)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=22)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=23)]
        public COMPANY_REQUIREMENT[] companyRequirementsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=24)]
        public DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=25)]
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=26)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=27)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=28)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=29)]
        public System.Nullable<bool> includeHolidays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=30)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=31)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=32)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=33)]
        public string vehicleTypeName;
        
        public CreatePeriodicTripBySubscriberRequest() {
        }
        
        public CreatePeriodicTripBySubscriberRequest(
                    int CONFIGURATIONID, 
                    short companyId, 
                    string subscriberNo, 
                    string password, 
                    int userNo, 
                    string externalTripId, 
                    string authorizationCode, 
                    string dateStart, 
                    string dateEnd, 
                    string[] weekDaysHours, 
                    DATE_RANGE[] excludedDates, 
                    STREET pickupStreet, 
                    int RouteNo, 
                    STREET[] destinationsList, 
                    string notificationPhone, 
                    string remarks, 
                    string vehicleRequirements, 
                    string driverRequirements, 
                    short driverLevel, 
                    int numberOfPassengers, 
                    int numberOfBags, 
                    System.Nullable<int> vehicleIDToPreAssign, 
                    string email, 
                    string emailRequirements, 
                    COMPANY_REQUIREMENT[] companyRequirementsList, 
                    DRIVER driverToPreAssign, 
                    System.Nullable<decimal> fixedPrice, 
                    System.Nullable<NotificationType> notificationType, 
                    System.Nullable<bool> manualDispatch, 
                    System.Nullable<bool> sharedTrip, 
                    System.Nullable<bool> includeHolidays, 
                    System.Nullable<int> sharedRouteId, 
                    System.Nullable<short> vehicleType, 
                    string multipleNotificationType, 
                    string vehicleTypeName) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.password = password;
            this.userNo = userNo;
            this.externalTripId = externalTripId;
            this.authorizationCode = authorizationCode;
            this.dateStart = dateStart;
            this.dateEnd = dateEnd;
            this.weekDaysHours = weekDaysHours;
            this.excludedDates = excludedDates;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePeriodicTripBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CreatePeriodicTripBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public OperationResponseOfint CreatePeriodicTripBySubscriberResult;
        
        public CreatePeriodicTripBySubscriberResponse() {
        }
        
        public CreatePeriodicTripBySubscriberResponse(int CONFIGURATIONID, OperationResponseOfint CreatePeriodicTripBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CreatePeriodicTripBySubscriberResult = CreatePeriodicTripBySubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePeriodicTripBySubscriber", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdatePeriodicTripBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int periodicTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=4)]
        public string externalTripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=5)]
        public string dateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=6)]
        public string dateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=7)]
        public string[] weekDaysHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=8)]
        public DATE_RANGE[] excludedDates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=9)]
        public STREET pickupStreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=10)]
        public int RouteNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=11)]
        public STREET[] destinationsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=12)]
        public string notificationPhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=13)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=14)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=15)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=16)]
        public short driverLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=17)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=18)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=19)]
        public System.Nullable<int> vehicleIDToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=20)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=21)]
        public string emailRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=22)]
        public DRIVER driverToPreAssign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=23)]
        public System.Nullable<decimal> fixedPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=24)]
        public System.Nullable<NotificationType> notificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=25)]
        public System.Nullable<bool> manualDispatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=26)]
        public System.Nullable<bool> sharedTrip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=27)]
        public System.Nullable<bool> includeHolidays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=28)]
        public System.Nullable<int> sharedRouteId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=29)]
        public System.Nullable<short> vehicleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=30)]
        public string multipleNotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=31)]
        public string vehicleTypeName;
        
        public UpdatePeriodicTripBySubscriberRequest() {
        }
        
        public UpdatePeriodicTripBySubscriberRequest(
                    int CONFIGURATIONID, 
                    short companyId, 
                    int periodicTripId, 
                    string subscriberNo, 
                    int userNo, 
                    string externalTripId, 
                    string dateStart, 
                    string dateEnd, 
                    string[] weekDaysHours, 
                    DATE_RANGE[] excludedDates, 
                    STREET pickupStreet, 
                    int RouteNo, 
                    STREET[] destinationsList, 
                    string notificationPhone, 
                    string remarks, 
                    string vehicleRequirements, 
                    string driverRequirements, 
                    short driverLevel, 
                    int numberOfPassengers, 
                    int numberOfBags, 
                    System.Nullable<int> vehicleIDToPreAssign, 
                    string email, 
                    string emailRequirements, 
                    DRIVER driverToPreAssign, 
                    System.Nullable<decimal> fixedPrice, 
                    System.Nullable<NotificationType> notificationType, 
                    System.Nullable<bool> manualDispatch, 
                    System.Nullable<bool> sharedTrip, 
                    System.Nullable<bool> includeHolidays, 
                    System.Nullable<int> sharedRouteId, 
                    System.Nullable<short> vehicleType, 
                    string multipleNotificationType, 
                    string vehicleTypeName) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.periodicTripId = periodicTripId;
            this.subscriberNo = subscriberNo;
            this.userNo = userNo;
            this.externalTripId = externalTripId;
            this.dateStart = dateStart;
            this.dateEnd = dateEnd;
            this.weekDaysHours = weekDaysHours;
            this.excludedDates = excludedDates;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePeriodicTripBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class UpdatePeriodicTripBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse UpdatePeriodicTripBySubscriberResult;
        
        public UpdatePeriodicTripBySubscriberResponse() {
        }
        
        public UpdatePeriodicTripBySubscriberResponse(int CONFIGURATIONID, OperationSimpleResponse UpdatePeriodicTripBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.UpdatePeriodicTripBySubscriberResult = UpdatePeriodicTripBySubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePeriodicTrip", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class DeletePeriodicTripRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int periodicTripId;
        
        public DeletePeriodicTripRequest() {
        }
        
        public DeletePeriodicTripRequest(int CONFIGURATIONID, short companyId, int periodicTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.periodicTripId = periodicTripId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePeriodicTripResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class DeletePeriodicTripResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public OperationSimpleResponse DeletePeriodicTripResult;
        
        public DeletePeriodicTripResponse() {
        }
        
        public DeletePeriodicTripResponse(int CONFIGURATIONID, OperationSimpleResponse DeletePeriodicTripResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.DeletePeriodicTripResult = DeletePeriodicTripResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripsByCustomer", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripsByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        public GetPeriodicTripsByCustomerRequest() {
        }
        
        public GetPeriodicTripsByCustomerRequest(int CONFIGURATIONID, short companyId, string phone) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripsByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripsByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public OperationResponseOfArrayOfPERIODIC_TRIP GetPeriodicTripsByCustomerResult;
        
        public GetPeriodicTripsByCustomerResponse() {
        }
        
        public GetPeriodicTripsByCustomerResponse(int CONFIGURATIONID, OperationResponseOfArrayOfPERIODIC_TRIP GetPeriodicTripsByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetPeriodicTripsByCustomerResult = GetPeriodicTripsByCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripsBySubscriber", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripsBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public int userNo;
        
        public GetPeriodicTripsBySubscriberRequest() {
        }
        
        public GetPeriodicTripsBySubscriberRequest(int CONFIGURATIONID, short companyId, string subscriberNo, int userNo) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.userNo = userNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripsBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripsBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public OperationResponseOfArrayOfPERIODIC_TRIP GetPeriodicTripsBySubscriberResult;
        
        public GetPeriodicTripsBySubscriberResponse() {
        }
        
        public GetPeriodicTripsBySubscriberResponse(int CONFIGURATIONID, OperationResponseOfArrayOfPERIODIC_TRIP GetPeriodicTripsBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetPeriodicTripsBySubscriberResult = GetPeriodicTripsBySubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTrip", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int periodicTripId;
        
        public GetPeriodicTripRequest() {
        }
        
        public GetPeriodicTripRequest(int CONFIGURATIONID, short companyId, int periodicTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.periodicTripId = periodicTripId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public OperationResponseOfPERIODIC_TRIP GetPeriodicTripResult;
        
        public GetPeriodicTripResponse() {
        }
        
        public GetPeriodicTripResponse(int CONFIGURATIONID, OperationResponseOfPERIODIC_TRIP GetPeriodicTripResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetPeriodicTripResult = GetPeriodicTripResult;
        }
    }
}
