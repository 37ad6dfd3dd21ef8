namespace TaxiClickPC.WhiskyService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WhiskyServiceClient : System.ServiceModel.ClientBase<IWhiskyService>, IWhiskyService {
        
        public WhiskyServiceClient() {
        }
        
        public WhiskyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WhiskyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WhiskyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WhiskyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public OperationResponseOfboolean Ping() {
            return base.Channel.Ping();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VersionResponse IWhiskyService.Version(VersionRequest request) {
            return base.Channel.Version(request);
        }
        
        public OperationResponseOfstring Version(ref int CONFIGURATIONID) {
            VersionRequest inValue = new VersionRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            VersionResponse retVal = ((IWhiskyService)(this)).Version(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.VersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehicleRequirementsResponse IWhiskyService.GetVehicleRequirements(GetVehicleRequirementsRequest request) {
            return base.Channel.GetVehicleRequirements(request);
        }
        
        public OperationResponseOfArrayOfVEHICLE_REQUIREMENT GetVehicleRequirements(ref int CONFIGURATIONID, short companyId) {
            GetVehicleRequirementsRequest inValue = new GetVehicleRequirementsRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            GetVehicleRequirementsResponse retVal = ((IWhiskyService)(this)).GetVehicleRequirements(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetVehicleRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDriverRequirementsResponse IWhiskyService.GetDriverRequirements(GetDriverRequirementsRequest request) {
            return base.Channel.GetDriverRequirements(request);
        }
        
        public OperationResponseOfArrayOfDRIVER_REQUIREMENT GetDriverRequirements(ref int CONFIGURATIONID, short companyId) {
            GetDriverRequirementsRequest inValue = new GetDriverRequirementsRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            GetDriverRequirementsResponse retVal = ((IWhiskyService)(this)).GetDriverRequirements(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetDriverRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailRequirementsResponse IWhiskyService.GetEmailRequirements(GetEmailRequirementsRequest request) {
            return base.Channel.GetEmailRequirements(request);
        }
        
        public OperationResponseOfArrayOfEMAIL_REQUIREMENT GetEmailRequirements(ref int CONFIGURATIONID, short companyId) {
            GetEmailRequirementsRequest inValue = new GetEmailRequirementsRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            GetEmailRequirementsResponse retVal = ((IWhiskyService)(this)).GetEmailRequirements(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetEmailRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyRequirementsResponse IWhiskyService.GetCompanyRequirements(GetCompanyRequirementsRequest request) {
            return base.Channel.GetCompanyRequirements(request);
        }
        
        public OperationResponseOfArrayOfCOMPANY_REQUIREMENT GetCompanyRequirements(ref int CONFIGURATIONID, short companyId) {
            GetCompanyRequirementsRequest inValue = new GetCompanyRequirementsRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            GetCompanyRequirementsResponse retVal = ((IWhiskyService)(this)).GetCompanyRequirements(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetCompanyRequirementsResult;
        }
        
        public OperationResponseOfArrayOfSTREET QueryStreets(STREET street, System.Nullable<bool> includeCities, string townZone, string reservationZone) {
            return base.Channel.QueryStreets(street, includeCities, townZone, reservationZone);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuggestStreetsResponse IWhiskyService.SuggestStreets(SuggestStreetsRequest request) {
            return base.Channel.SuggestStreets(request);
        }
        
        public OperationResponseOfArrayOfSTREET SuggestStreets(ref int CONFIGURATIONID, STREET street, System.Nullable<bool> includeCities, System.Nullable<bool> includePOIs, System.Nullable<bool> overwriteBuildingNum, System.Nullable<short> companyId, string townZone, string reservationZone) {
            SuggestStreetsRequest inValue = new SuggestStreetsRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.street = street;
            inValue.includeCities = includeCities;
            inValue.includePOIs = includePOIs;
            inValue.overwriteBuildingNum = overwriteBuildingNum;
            inValue.companyId = companyId;
            inValue.townZone = townZone;
            inValue.reservationZone = reservationZone;
            SuggestStreetsResponse retVal = ((IWhiskyService)(this)).SuggestStreets(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.SuggestStreetsResult;
        }
        
        public OperationResponseOfSTREET GetStreetByCoordinates(decimal latitude, decimal longitude) {
            return base.Channel.GetStreetByCoordinates(latitude, longitude);
        }
        
        public OperationResponseOfstring RegisterCustomer(string prefix, string phone, string name, bool sendPINCodeSMS, short deviceType, string iPhoneToken, System.Nullable<bool> legalConsent) {
            return base.Channel.RegisterCustomer(prefix, phone, name, sendPINCodeSMS, deviceType, iPhoneToken, legalConsent);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerPINConfirmationResponse IWhiskyService.CustomerPINConfirmation(CustomerPINConfirmationRequest request) {
            return base.Channel.CustomerPINConfirmation(request);
        }
        
        public OperationResponseOfboolean CustomerPINConfirmation(ref int CONFIGURATIONID, string phone, string password) {
            CustomerPINConfirmationRequest inValue = new CustomerPINConfirmationRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.phone = phone;
            inValue.password = password;
            CustomerPINConfirmationResponse retVal = ((IWhiskyService)(this)).CustomerPINConfirmation(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CustomerPINConfirmationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCustomerAccessResponse IWhiskyService.CheckCustomerAccess(CheckCustomerAccessRequest request) {
            return base.Channel.CheckCustomerAccess(request);
        }
        
        public OperationResponseOfboolean CheckCustomerAccess(ref int CONFIGURATIONID, short companyId, string phone, string password) {
            CheckCustomerAccessRequest inValue = new CheckCustomerAccessRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.password = password;
            CheckCustomerAccessResponse retVal = ((IWhiskyService)(this)).CheckCustomerAccess(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CheckCustomerAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerDataResponse IWhiskyService.GetCustomerData(GetCustomerDataRequest request) {
            return base.Channel.GetCustomerData(request);
        }
        
        public OperationResponseOfCUSTOMER GetCustomerData(ref int CONFIGURATIONID, short companyId, string phone, string password, bool excludeRequeriments) {
            GetCustomerDataRequest inValue = new GetCustomerDataRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.password = password;
            inValue.excludeRequeriments = excludeRequeriments;
            GetCustomerDataResponse retVal = ((IWhiskyService)(this)).GetCustomerData(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetCustomerDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerStreetsResponse IWhiskyService.GetCustomerStreets(GetCustomerStreetsRequest request) {
            return base.Channel.GetCustomerStreets(request);
        }
        
        public OperationResponseOfArrayOfSTREET GetCustomerStreets(ref int CONFIGURATIONID, short companyId, string phone, StreetType streetType) {
            GetCustomerStreetsRequest inValue = new GetCustomerStreetsRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.streetType = streetType;
            GetCustomerStreetsResponse retVal = ((IWhiskyService)(this)).GetCustomerStreets(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetCustomerStreetsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerStreetsWithAdditionalDataResponse IWhiskyService.GetCustomerStreetsWithAdditionalData(GetCustomerStreetsWithAdditionalDataRequest request) {
            return base.Channel.GetCustomerStreetsWithAdditionalData(request);
        }
        
        public OperationResponseOfSTREET_HIST_LIST GetCustomerStreetsWithAdditionalData(ref int CONFIGURATIONID, short companyId, string phone, StreetType streetType) {
            GetCustomerStreetsWithAdditionalDataRequest inValue = new GetCustomerStreetsWithAdditionalDataRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.streetType = streetType;
            GetCustomerStreetsWithAdditionalDataResponse retVal = ((IWhiskyService)(this)).GetCustomerStreetsWithAdditionalData(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetCustomerStreetsWithAdditionalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSubscriberAccessResponse IWhiskyService.CheckSubscriberAccess(CheckSubscriberAccessRequest request) {
            return base.Channel.CheckSubscriberAccess(request);
        }
        
        public OperationResponseOfboolean CheckSubscriberAccess(ref int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo) {
            CheckSubscriberAccessRequest inValue = new CheckSubscriberAccessRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.password = password;
            inValue.userNo = userNo;
            CheckSubscriberAccessResponse retVal = ((IWhiskyService)(this)).CheckSubscriberAccess(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CheckSubscriberAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriberDataResponse IWhiskyService.GetSubscriberData(GetSubscriberDataRequest request) {
            return base.Channel.GetSubscriberData(request);
        }
        
        public OperationResponseOfSUBSCRIBER GetSubscriberData(ref int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo, bool excludeRoutes, bool excludeRequeriments) {
            GetSubscriberDataRequest inValue = new GetSubscriberDataRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.password = password;
            inValue.userNo = userNo;
            inValue.excludeRoutes = excludeRoutes;
            inValue.excludeRequeriments = excludeRequeriments;
            GetSubscriberDataResponse retVal = ((IWhiskyService)(this)).GetSubscriberData(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetSubscriberDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscribersByEmailResponse IWhiskyService.GetSubscribersByEmail(GetSubscribersByEmailRequest request) {
            return base.Channel.GetSubscribersByEmail(request);
        }
        
        public OperationResponseOfArrayOfSUBSCRIBER GetSubscribersByEmail(ref int CONFIGURATIONID, string email) {
            GetSubscribersByEmailRequest inValue = new GetSubscribersByEmailRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.email = email;
            GetSubscribersByEmailResponse retVal = ((IWhiskyService)(this)).GetSubscribersByEmail(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetSubscribersByEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscribersByEmailAndCompanyResponse IWhiskyService.GetSubscribersByEmailAndCompany(GetSubscribersByEmailAndCompanyRequest request) {
            return base.Channel.GetSubscribersByEmailAndCompany(request);
        }
        
        public OperationResponseOfArrayOfSUBSCRIBER GetSubscribersByEmailAndCompany(ref int CONFIGURATIONID, short companyId, string email) {
            GetSubscribersByEmailAndCompanyRequest inValue = new GetSubscribersByEmailAndCompanyRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.email = email;
            GetSubscribersByEmailAndCompanyResponse retVal = ((IWhiskyService)(this)).GetSubscribersByEmailAndCompany(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetSubscribersByEmailAndCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTripReservationStatusResponse IWhiskyService.GetTripReservationStatus(GetTripReservationStatusRequest request) {
            return base.Channel.GetTripReservationStatus(request);
        }
        
        public OperationResponseOfTRIP GetTripReservationStatus(ref int CONFIGURATIONID, short companyId, int tripId, string externalTripId) {
            GetTripReservationStatusRequest inValue = new GetTripReservationStatusRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.externalTripId = externalTripId;
            GetTripReservationStatusResponse retVal = ((IWhiskyService)(this)).GetTripReservationStatus(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetTripReservationStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveTripStatusByExternalTripIdResponse IWhiskyService.GetActiveTripStatusByExternalTripId(GetActiveTripStatusByExternalTripIdRequest request) {
            return base.Channel.GetActiveTripStatusByExternalTripId(request);
        }
        
        public OperationResponseOfTRIP GetActiveTripStatusByExternalTripId(ref int CONFIGURATIONID, short companyId, string externalTripId) {
            GetActiveTripStatusByExternalTripIdRequest inValue = new GetActiveTripStatusByExternalTripIdRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.externalTripId = externalTripId;
            GetActiveTripStatusByExternalTripIdResponse retVal = ((IWhiskyService)(this)).GetActiveTripStatusByExternalTripId(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetActiveTripStatusByExternalTripIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveTripsByCustomerResponse IWhiskyService.GetActiveTripsByCustomer(GetActiveTripsByCustomerRequest request) {
            return base.Channel.GetActiveTripsByCustomer(request);
        }
        
        public OperationResponseOfArrayOfTRIP GetActiveTripsByCustomer(ref int CONFIGURATIONID, short companyId, string phone, string password, System.Nullable<ActiveTripsQueryType> queryType) {
            GetActiveTripsByCustomerRequest inValue = new GetActiveTripsByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.password = password;
            inValue.queryType = queryType;
            GetActiveTripsByCustomerResponse retVal = ((IWhiskyService)(this)).GetActiveTripsByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetActiveTripsByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveTripsBySubscriberResponse IWhiskyService.GetActiveTripsBySubscriber(GetActiveTripsBySubscriberRequest request) {
            return base.Channel.GetActiveTripsBySubscriber(request);
        }
        
        public OperationResponseOfArrayOfTRIP GetActiveTripsBySubscriber(ref int CONFIGURATIONID, short companyId, string subscriberNo, string password, System.Nullable<int> userNo, System.Nullable<ActiveTripsQueryType> queryType) {
            GetActiveTripsBySubscriberRequest inValue = new GetActiveTripsBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.password = password;
            inValue.userNo = userNo;
            inValue.queryType = queryType;
            GetActiveTripsBySubscriberResponse retVal = ((IWhiskyService)(this)).GetActiveTripsBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetActiveTripsBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSharedTripsReservationStatusResponse IWhiskyService.GetSharedTripsReservationStatus(GetSharedTripsReservationStatusRequest request) {
            return base.Channel.GetSharedTripsReservationStatus(request);
        }
        
        public OperationResponseOfTRIP GetSharedTripsReservationStatus(ref int CONFIGURATIONID, short companyId, string sharedRouteExternalId) {
            GetSharedTripsReservationStatusRequest inValue = new GetSharedTripsReservationStatusRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.sharedRouteExternalId = sharedRouteExternalId;
            GetSharedTripsReservationStatusResponse retVal = ((IWhiskyService)(this)).GetSharedTripsReservationStatus(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetSharedTripsReservationStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTripReservationResponse IWhiskyService.CancelTripReservation(CancelTripReservationRequest request) {
            return base.Channel.CancelTripReservation(request);
        }
        
        public OperationSimpleResponse CancelTripReservation(ref int CONFIGURATIONID, short companyId, int tripId) {
            CancelTripReservationRequest inValue = new CancelTripReservationRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            CancelTripReservationResponse retVal = ((IWhiskyService)(this)).CancelTripReservation(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CancelTripReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTripReservationByExternalTripIdResponse IWhiskyService.CancelTripReservationByExternalTripId(CancelTripReservationByExternalTripIdRequest request) {
            return base.Channel.CancelTripReservationByExternalTripId(request);
        }
        
        public OperationSimpleResponse CancelTripReservationByExternalTripId(ref int CONFIGURATIONID, short companyId, string externalTripId) {
            CancelTripReservationByExternalTripIdRequest inValue = new CancelTripReservationByExternalTripIdRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.externalTripId = externalTripId;
            CancelTripReservationByExternalTripIdResponse retVal = ((IWhiskyService)(this)).CancelTripReservationByExternalTripId(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CancelTripReservationByExternalTripIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTripReservationBySubscriberResponse IWhiskyService.CreateTripReservationBySubscriber(CreateTripReservationBySubscriberRequest request) {
            return base.Channel.CreateTripReservationBySubscriber(request);
        }
        
        public OperationResponseOfint CreateTripReservationBySubscriber(ref int CONFIGURATIONID, short companyId, string externalTripId, string subscriberNo, string password, int userNo, string authorizationCode, bool pickupNowFlag, string pickupDate, STREET pickupStreet, int RouteNo, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, COMPANY_REQUIREMENT[] companyRequirementsList, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, string reservationPhone, string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<int> sharedRouteId, string supervisorRemarks, bool paymentByApp, FIXED_PRICE_INFO fixedPriceInfo, PAYMENT_INFO paymentInfo, System.Nullable<short> vehicleType, string multipleNotificationType, bool addSubscriberRequirements, string vehicleTypeName, string passengerCardId, string flightNumber, string externalSharedRouteId, SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute, System.Nullable<short> discountId) {
            CreateTripReservationBySubscriberRequest inValue = new CreateTripReservationBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.externalTripId = externalTripId;
            inValue.subscriberNo = subscriberNo;
            inValue.password = password;
            inValue.userNo = userNo;
            inValue.authorizationCode = authorizationCode;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.RouteNo = RouteNo;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.companyRequirementsList = companyRequirementsList;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.reservationPhone = reservationPhone;
            inValue.reservationName = reservationName;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.sharedRouteId = sharedRouteId;
            inValue.supervisorRemarks = supervisorRemarks;
            inValue.paymentByApp = paymentByApp;
            inValue.fixedPriceInfo = fixedPriceInfo;
            inValue.paymentInfo = paymentInfo;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.addSubscriberRequirements = addSubscriberRequirements;
            inValue.vehicleTypeName = vehicleTypeName;
            inValue.passengerCardId = passengerCardId;
            inValue.flightNumber = flightNumber;
            inValue.externalSharedRouteId = externalSharedRouteId;
            inValue.sortOrderSharedRoute = sortOrderSharedRoute;
            inValue.discountId = discountId;
            CreateTripReservationBySubscriberResponse retVal = ((IWhiskyService)(this)).CreateTripReservationBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CreateTripReservationBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTripReservationBySubscriberResponse IWhiskyService.UpdateTripReservationBySubscriber(UpdateTripReservationBySubscriberRequest request) {
            return base.Channel.UpdateTripReservationBySubscriber(request);
        }
        
        public OperationSimpleResponse UpdateTripReservationBySubscriber(ref int CONFIGURATIONID, short companyId, int tripId, string externalTripId, string subscriberNo, int userNo, bool pickupNowFlag, string pickupDate, STREET pickupStreet, int RouteNo, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, string reservationPhone, string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<int> sharedRouteId, string supervisorRemarks, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, string externalSharedRouteId, SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute, System.Nullable<short> discountId) {
            UpdateTripReservationBySubscriberRequest inValue = new UpdateTripReservationBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.externalTripId = externalTripId;
            inValue.subscriberNo = subscriberNo;
            inValue.userNo = userNo;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.RouteNo = RouteNo;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.reservationPhone = reservationPhone;
            inValue.reservationName = reservationName;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.sharedRouteId = sharedRouteId;
            inValue.supervisorRemarks = supervisorRemarks;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            inValue.passengerCardId = passengerCardId;
            inValue.flightNumber = flightNumber;
            inValue.externalSharedRouteId = externalSharedRouteId;
            inValue.sortOrderSharedRoute = sortOrderSharedRoute;
            inValue.discountId = discountId;
            UpdateTripReservationBySubscriberResponse retVal = ((IWhiskyService)(this)).UpdateTripReservationBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdateTripReservationBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse IWhiskyService.UpdateTripReservationBySubscriberWithOnlyRequiredInfo(UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest request) {
            return base.Channel.UpdateTripReservationBySubscriberWithOnlyRequiredInfo(request);
        }
        
        public OperationResponseOfNullableOfint UpdateTripReservationBySubscriberWithOnlyRequiredInfo(ref int CONFIGURATIONID, SUBSCRIBER_TRIP_UPDATE_PARAMETERS tripData) {
            UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest inValue = new UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.tripData = tripData;
            UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse retVal = ((IWhiskyService)(this)).UpdateTripReservationBySubscriberWithOnlyRequiredInfo(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdateTripReservationBySubscriberWithOnlyRequiredInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateTripReservationBySubscriberResponse IWhiskyService.ValidateTripReservationBySubscriber(ValidateTripReservationBySubscriberRequest request) {
            return base.Channel.ValidateTripReservationBySubscriber(request);
        }
        
        public OperationSimpleResponse ValidateTripReservationBySubscriber(ref int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo, string authorizationCode, bool pickupNowFlag, string pickupDate, STREET pickupStreet, int RouteNo, STREET[] destinationsList, COMPANY_REQUIREMENT[] companyRequirementsList) {
            ValidateTripReservationBySubscriberRequest inValue = new ValidateTripReservationBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.password = password;
            inValue.userNo = userNo;
            inValue.authorizationCode = authorizationCode;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.RouteNo = RouteNo;
            inValue.destinationsList = destinationsList;
            inValue.companyRequirementsList = companyRequirementsList;
            ValidateTripReservationBySubscriberResponse retVal = ((IWhiskyService)(this)).ValidateTripReservationBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.ValidateTripReservationBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTripReservationPaymentInfoResponse IWhiskyService.UpdateTripReservationPaymentInfo(UpdateTripReservationPaymentInfoRequest request) {
            return base.Channel.UpdateTripReservationPaymentInfo(request);
        }
        
        public OperationSimpleResponse UpdateTripReservationPaymentInfo(ref int CONFIGURATIONID, short companyId, int tripId, bool paymentByApp, System.Nullable<decimal> fixedPrice, System.Nullable<decimal> priceExtras, System.Nullable<decimal> priceTips, FIXED_PRICE_INFO fixedPriceInfo, PAYMENT_INFO paymentInfo, FISCAL_DATA fiscalData) {
            UpdateTripReservationPaymentInfoRequest inValue = new UpdateTripReservationPaymentInfoRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.paymentByApp = paymentByApp;
            inValue.fixedPrice = fixedPrice;
            inValue.priceExtras = priceExtras;
            inValue.priceTips = priceTips;
            inValue.fixedPriceInfo = fixedPriceInfo;
            inValue.paymentInfo = paymentInfo;
            inValue.fiscalData = fiscalData;
            UpdateTripReservationPaymentInfoResponse retVal = ((IWhiskyService)(this)).UpdateTripReservationPaymentInfo(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdateTripReservationPaymentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTripReservationByCustomerResponse IWhiskyService.CreateTripReservationByCustomer(CreateTripReservationByCustomerRequest request) {
            return base.Channel.CreateTripReservationByCustomer(request);
        }
        
        public OperationResponseOfint CreateTripReservationByCustomer(ref int CONFIGURATIONID, short companyId, string externalTripId, string phone, string password, bool pickupNowFlag, string pickupDate, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, bool paymentByApp, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, FIXED_PRICE_INFO fixedPriceInfo, PAYMENT_INFO paymentInfo, System.Nullable<int> sharedRouteId, FISCAL_DATA fiscalData, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, System.Nullable<short> discountId) {
            CreateTripReservationByCustomerRequest inValue = new CreateTripReservationByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.externalTripId = externalTripId;
            inValue.phone = phone;
            inValue.password = password;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.paymentByApp = paymentByApp;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.reservationName = reservationName;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.fixedPriceInfo = fixedPriceInfo;
            inValue.paymentInfo = paymentInfo;
            inValue.sharedRouteId = sharedRouteId;
            inValue.fiscalData = fiscalData;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            inValue.passengerCardId = passengerCardId;
            inValue.flightNumber = flightNumber;
            inValue.discountId = discountId;
            CreateTripReservationByCustomerResponse retVal = ((IWhiskyService)(this)).CreateTripReservationByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CreateTripReservationByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTripReservationByCustomerWithRegistrationResponse IWhiskyService.CreateTripReservationByCustomerWithRegistration(CreateTripReservationByCustomerWithRegistrationRequest request) {
            return base.Channel.CreateTripReservationByCustomerWithRegistration(request);
        }
        
        public OperationResponseOfint CreateTripReservationByCustomerWithRegistration(ref int CONFIGURATIONID, short companyId, string externalTripId, string prefix, string phone, string name, bool pickupNowFlag, string pickupDate, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, bool paymentByApp, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> legalConsent, FIXED_PRICE_INFO fixedPriceInfo, PAYMENT_INFO paymentInfo, System.Nullable<int> sharedRouteId, FISCAL_DATA fiscalData, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, System.Nullable<short> discountId) {
            CreateTripReservationByCustomerWithRegistrationRequest inValue = new CreateTripReservationByCustomerWithRegistrationRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.externalTripId = externalTripId;
            inValue.prefix = prefix;
            inValue.phone = phone;
            inValue.name = name;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.paymentByApp = paymentByApp;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.reservationName = reservationName;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.legalConsent = legalConsent;
            inValue.fixedPriceInfo = fixedPriceInfo;
            inValue.paymentInfo = paymentInfo;
            inValue.sharedRouteId = sharedRouteId;
            inValue.fiscalData = fiscalData;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            inValue.passengerCardId = passengerCardId;
            inValue.flightNumber = flightNumber;
            inValue.discountId = discountId;
            CreateTripReservationByCustomerWithRegistrationResponse retVal = ((IWhiskyService)(this)).CreateTripReservationByCustomerWithRegistration(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CreateTripReservationByCustomerWithRegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTripReservationByCustomerResponse IWhiskyService.UpdateTripReservationByCustomer(UpdateTripReservationByCustomerRequest request) {
            return base.Channel.UpdateTripReservationByCustomer(request);
        }
        
        public OperationSimpleResponse UpdateTripReservationByCustomer(ref int CONFIGURATIONID, short companyId, int tripId, string externalTripId, string phone, bool pickupNowFlag, string pickupDate, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, string reservationName, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName, string passengerCardId, string flightNumber, string externalSharedRouteId, SORT_ORDER_SHARED_ROUTE[] sortOrderSharedRoute, System.Nullable<short> discountId) {
            UpdateTripReservationByCustomerRequest inValue = new UpdateTripReservationByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.externalTripId = externalTripId;
            inValue.phone = phone;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.reservationName = reservationName;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.sharedRouteId = sharedRouteId;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            inValue.passengerCardId = passengerCardId;
            inValue.flightNumber = flightNumber;
            inValue.externalSharedRouteId = externalSharedRouteId;
            inValue.sortOrderSharedRoute = sortOrderSharedRoute;
            inValue.discountId = discountId;
            UpdateTripReservationByCustomerResponse retVal = ((IWhiskyService)(this)).UpdateTripReservationByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdateTripReservationByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse IWhiskyService.UpdateTripReservationByCustomerWithOnlyRequiredInfo(UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest request) {
            return base.Channel.UpdateTripReservationByCustomerWithOnlyRequiredInfo(request);
        }
        
        public OperationResponseOfNullableOfint UpdateTripReservationByCustomerWithOnlyRequiredInfo(ref int CONFIGURATIONID, CUSTOMER_TRIP_UPDATE_PARAMETERS tripData) {
            UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest inValue = new UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.tripData = tripData;
            UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse retVal = ((IWhiskyService)(this)).UpdateTripReservationByCustomerWithOnlyRequiredInfo(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdateTripReservationByCustomerWithOnlyRequiredInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTripExternalDataResponse IWhiskyService.UpdateTripExternalData(UpdateTripExternalDataRequest request) {
            return base.Channel.UpdateTripExternalData(request);
        }
        
        public OperationSimpleResponse UpdateTripExternalData(ref int CONFIGURATIONID, short companyId, int tripId, string externalTripId) {
            UpdateTripExternalDataRequest inValue = new UpdateTripExternalDataRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.externalTripId = externalTripId;
            UpdateTripExternalDataResponse retVal = ((IWhiskyService)(this)).UpdateTripExternalData(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdateTripExternalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateTripReservationByCustomerResponse IWhiskyService.ValidateTripReservationByCustomer(ValidateTripReservationByCustomerRequest request) {
            return base.Channel.ValidateTripReservationByCustomer(request);
        }
        
        public OperationSimpleResponse ValidateTripReservationByCustomer(ref int CONFIGURATIONID, short companyId, string phone, string password, bool pickupNowFlag, string pickupDate, STREET pickupStreet, STREET[] destinationsList) {
            ValidateTripReservationByCustomerRequest inValue = new ValidateTripReservationByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.password = password;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupStreet = pickupStreet;
            inValue.destinationsList = destinationsList;
            ValidateTripReservationByCustomerResponse retVal = ((IWhiskyService)(this)).ValidateTripReservationByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.ValidateTripReservationByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTripEstimationDataResponse IWhiskyService.GetTripEstimationData(GetTripEstimationDataRequest request) {
            return base.Channel.GetTripEstimationData(request);
        }
        
        public OperationResponseOfTRIP_ESTIMATION GetTripEstimationData(ref int CONFIGURATIONID, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, decimal destinationLat, decimal destinationLng, System.Nullable<short> companyId, System.Nullable<int> numberOfPassengers, int numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, string subscriberNo, System.Nullable<short> vehicleType) {
            GetTripEstimationDataRequest inValue = new GetTripEstimationDataRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupLat = pickupLat;
            inValue.pickupLng = pickupLng;
            inValue.destinationLat = destinationLat;
            inValue.destinationLng = destinationLng;
            inValue.companyId = companyId;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.excludeTolls = excludeTolls;
            inValue.subscriberNo = subscriberNo;
            inValue.vehicleType = vehicleType;
            GetTripEstimationDataResponse retVal = ((IWhiskyService)(this)).GetTripEstimationData(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetTripEstimationDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMultipleConcertedEstimatedDataByCustomerResponse IWhiskyService.GetMultipleConcertedEstimatedDataByCustomer(GetMultipleConcertedEstimatedDataByCustomerRequest request) {
            return base.Channel.GetMultipleConcertedEstimatedDataByCustomer(request);
        }
        
        public OperationResponseOfMULTIPLE_TRIP_ESTIMATION GetMultipleConcertedEstimatedDataByCustomer(ref int CONFIGURATIONID, short companyId, string phone, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, System.Nullable<decimal> destinationLat, System.Nullable<decimal> destinationLng, short[] vehicleTypes, System.Nullable<int> numberOfPassengers, short numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, bool getEstimatedTimeArrival, short[] fixedPriceTypes, bool onlyGetEstimatedTimeOfArrival) {
            GetMultipleConcertedEstimatedDataByCustomerRequest inValue = new GetMultipleConcertedEstimatedDataByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupLat = pickupLat;
            inValue.pickupLng = pickupLng;
            inValue.destinationLat = destinationLat;
            inValue.destinationLng = destinationLng;
            inValue.vehicleTypes = vehicleTypes;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.excludeTolls = excludeTolls;
            inValue.getEstimatedTimeArrival = getEstimatedTimeArrival;
            inValue.fixedPriceTypes = fixedPriceTypes;
            inValue.onlyGetEstimatedTimeOfArrival = onlyGetEstimatedTimeOfArrival;
            GetMultipleConcertedEstimatedDataByCustomerResponse retVal = ((IWhiskyService)(this)).GetMultipleConcertedEstimatedDataByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetMultipleConcertedEstimatedDataByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMultipleConcertedEstimatedDataBySubscriberResponse IWhiskyService.GetMultipleConcertedEstimatedDataBySubscriber(GetMultipleConcertedEstimatedDataBySubscriberRequest request) {
            return base.Channel.GetMultipleConcertedEstimatedDataBySubscriber(request);
        }
        
        public OperationResponseOfMULTIPLE_TRIP_ESTIMATION GetMultipleConcertedEstimatedDataBySubscriber(ref int CONFIGURATIONID, short companyId, string subscriberNo, int userNo, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, System.Nullable<decimal> destinationLat, System.Nullable<decimal> destinationLng, short[] vehicleTypes, System.Nullable<int> numberOfPassengers, short numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, bool getEstimatedTimeArrival, short[] fixedPriceTypes, bool onlyGetEstimatedTimeOfArrival) {
            GetMultipleConcertedEstimatedDataBySubscriberRequest inValue = new GetMultipleConcertedEstimatedDataBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.userNo = userNo;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupLat = pickupLat;
            inValue.pickupLng = pickupLng;
            inValue.destinationLat = destinationLat;
            inValue.destinationLng = destinationLng;
            inValue.vehicleTypes = vehicleTypes;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.excludeTolls = excludeTolls;
            inValue.getEstimatedTimeArrival = getEstimatedTimeArrival;
            inValue.fixedPriceTypes = fixedPriceTypes;
            inValue.onlyGetEstimatedTimeOfArrival = onlyGetEstimatedTimeOfArrival;
            GetMultipleConcertedEstimatedDataBySubscriberResponse retVal = ((IWhiskyService)(this)).GetMultipleConcertedEstimatedDataBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetMultipleConcertedEstimatedDataBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConcertedTripDataByCustomerResponse IWhiskyService.GetConcertedTripDataByCustomer(GetConcertedTripDataByCustomerRequest request) {
            return base.Channel.GetConcertedTripDataByCustomer(request);
        }
        
        public OperationResponseOfTRIP_ESTIMATION GetConcertedTripDataByCustomer(ref int CONFIGURATIONID, short companyId, string phone, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, decimal destinationLat, decimal destinationLng, int numberOfPassengers, int numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, System.Nullable<FixedPriceType> fixedPriceType, System.Nullable<short> vehicleType) {
            GetConcertedTripDataByCustomerRequest inValue = new GetConcertedTripDataByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupLat = pickupLat;
            inValue.pickupLng = pickupLng;
            inValue.destinationLat = destinationLat;
            inValue.destinationLng = destinationLng;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.excludeTolls = excludeTolls;
            inValue.fixedPriceType = fixedPriceType;
            inValue.vehicleType = vehicleType;
            GetConcertedTripDataByCustomerResponse retVal = ((IWhiskyService)(this)).GetConcertedTripDataByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetConcertedTripDataByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConcertedTripDataBySubscriberResponse IWhiskyService.GetConcertedTripDataBySubscriber(GetConcertedTripDataBySubscriberRequest request) {
            return base.Channel.GetConcertedTripDataBySubscriber(request);
        }
        
        public OperationResponseOfTRIP_ESTIMATION GetConcertedTripDataBySubscriber(ref int CONFIGURATIONID, short companyId, string subscriberNo, int userNo, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, decimal destinationLat, decimal destinationLng, int numberOfPassengers, int numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, System.Nullable<FixedPriceType> fixedPriceType, System.Nullable<short> vehicleType) {
            GetConcertedTripDataBySubscriberRequest inValue = new GetConcertedTripDataBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.userNo = userNo;
            inValue.pickupNowFlag = pickupNowFlag;
            inValue.pickupDate = pickupDate;
            inValue.pickupLat = pickupLat;
            inValue.pickupLng = pickupLng;
            inValue.destinationLat = destinationLat;
            inValue.destinationLng = destinationLng;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.excludeTolls = excludeTolls;
            inValue.fixedPriceType = fixedPriceType;
            inValue.vehicleType = vehicleType;
            GetConcertedTripDataBySubscriberResponse retVal = ((IWhiskyService)(this)).GetConcertedTripDataBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetConcertedTripDataBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageToVehicleResponse IWhiskyService.SendMessageToVehicle(SendMessageToVehicleRequest request) {
            return base.Channel.SendMessageToVehicle(request);
        }
        
        public OperationSimpleResponse SendMessageToVehicle(ref int CONFIGURATIONID, short companyId, int vehicleID, string message, bool sendMsgToPrinter) {
            SendMessageToVehicleRequest inValue = new SendMessageToVehicleRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.vehicleID = vehicleID;
            inValue.message = message;
            inValue.sendMsgToPrinter = sendMsgToPrinter;
            SendMessageToVehicleResponse retVal = ((IWhiskyService)(this)).SendMessageToVehicle(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.SendMessageToVehicleResult;
        }
        
        public OperationResponseOfArrayOfVEHICLE GetVehicleListByArea(decimal point1Latitude, decimal point1Longitude, decimal point2Latitude, decimal point2Longitude) {
            return base.Channel.GetVehicleListByArea(point1Latitude, point1Longitude, point2Latitude, point2Longitude);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RateADriverResponse IWhiskyService.RateADriver(RateADriverRequest request) {
            return base.Channel.RateADriver(request);
        }
        
        public OperationSimpleResponse RateADriver(ref int CONFIGURATIONID, short companyId, int tripId, short rating, string comments) {
            RateADriverRequest inValue = new RateADriverRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.rating = rating;
            inValue.comments = comments;
            RateADriverResponse retVal = ((IWhiskyService)(this)).RateADriver(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.RateADriverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RateATripResponse IWhiskyService.RateATrip(RateATripRequest request) {
            return base.Channel.RateATrip(request);
        }
        
        public OperationSimpleResponse RateATrip(ref int CONFIGURATIONID, short companyId, int tripId, short rating, string comments) {
            RateATripRequest inValue = new RateATripRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.rating = rating;
            inValue.comments = comments;
            RateATripResponse retVal = ((IWhiskyService)(this)).RateATrip(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.RateATripResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RateAVehicleResponse IWhiskyService.RateAVehicle(RateAVehicleRequest request) {
            return base.Channel.RateAVehicle(request);
        }
        
        public OperationSimpleResponse RateAVehicle(ref int CONFIGURATIONID, short companyId, int tripId, short rating, string comments) {
            RateAVehicleRequest inValue = new RateAVehicleRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.tripId = tripId;
            inValue.rating = rating;
            inValue.comments = comments;
            RateAVehicleResponse retVal = ((IWhiskyService)(this)).RateAVehicle(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.RateAVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVehiclesResponse IWhiskyService.QueryVehicles(QueryVehiclesRequest request) {
            return base.Channel.QueryVehicles(request);
        }
        
        public OperationResponseOfArrayOfVEHICLE QueryVehicles(ref int CONFIGURATIONID, short companyId, System.Nullable<int> vehicleID, string vehicleTag, string vehicleLicense, bool matchExact) {
            QueryVehiclesRequest inValue = new QueryVehiclesRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.vehicleID = vehicleID;
            inValue.vehicleTag = vehicleTag;
            inValue.vehicleLicense = vehicleLicense;
            inValue.matchExact = matchExact;
            QueryVehiclesResponse retVal = ((IWhiskyService)(this)).QueryVehicles(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.QueryVehiclesResult;
        }
        
        public OperationResponseOfArrayOfCOMPANY GetActiveCompanies() {
            return base.Channel.GetActiveCompanies();
        }
        
        public OperationResponseOfArrayOfCOMPANY GetActiveCompaniesByCoordinates(decimal latitude, decimal longitude) {
            return base.Channel.GetActiveCompaniesByCoordinates(latitude, longitude);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFrequentCompaniesByCoordForCustomerResponse IWhiskyService.GetFrequentCompaniesByCoordForCustomer(GetFrequentCompaniesByCoordForCustomerRequest request) {
            return base.Channel.GetFrequentCompaniesByCoordForCustomer(request);
        }
        
        public OperationResponseOfArrayOfCOMPANY GetFrequentCompaniesByCoordForCustomer(ref int CONFIGURATIONID, decimal latitude, decimal longitude, string phone) {
            GetFrequentCompaniesByCoordForCustomerRequest inValue = new GetFrequentCompaniesByCoordForCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.latitude = latitude;
            inValue.longitude = longitude;
            inValue.phone = phone;
            GetFrequentCompaniesByCoordForCustomerResponse retVal = ((IWhiskyService)(this)).GetFrequentCompaniesByCoordForCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetFrequentCompaniesByCoordForCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveCompaniesBySubscriberResponse IWhiskyService.GetActiveCompaniesBySubscriber(GetActiveCompaniesBySubscriberRequest request) {
            return base.Channel.GetActiveCompaniesBySubscriber(request);
        }
        
        public OperationResponseOfArrayOfCOMPANY GetActiveCompaniesBySubscriber(ref int CONFIGURATIONID, string phone, string email) {
            GetActiveCompaniesBySubscriberRequest inValue = new GetActiveCompaniesBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.phone = phone;
            inValue.email = email;
            GetActiveCompaniesBySubscriberResponse retVal = ((IWhiskyService)(this)).GetActiveCompaniesBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetActiveCompaniesBySubscriberResult;
        }
        
        public OperationResponseOfTaxiClickPCVersion CheckUpdateTaxiClickPC(string currentInstalledVersion) {
            return base.Channel.CheckUpdateTaxiClickPC(currentInstalledVersion);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePeriodicTripByCustomerResponse IWhiskyService.CreatePeriodicTripByCustomer(CreatePeriodicTripByCustomerRequest request) {
            return base.Channel.CreatePeriodicTripByCustomer(request);
        }
        
        public OperationResponseOfint CreatePeriodicTripByCustomer(ref int CONFIGURATIONID, short companyId, string phone, string password, string externalTripId, string dateStart, string dateEnd, string[] weekDaysHours, DATE_RANGE[] excludedDates, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> includeHolidays, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName) {
            CreatePeriodicTripByCustomerRequest inValue = new CreatePeriodicTripByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            inValue.password = password;
            inValue.externalTripId = externalTripId;
            inValue.dateStart = dateStart;
            inValue.dateEnd = dateEnd;
            inValue.weekDaysHours = weekDaysHours;
            inValue.excludedDates = excludedDates;
            inValue.pickupStreet = pickupStreet;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.includeHolidays = includeHolidays;
            inValue.sharedRouteId = sharedRouteId;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            CreatePeriodicTripByCustomerResponse retVal = ((IWhiskyService)(this)).CreatePeriodicTripByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CreatePeriodicTripByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePeriodicTripByCustomerResponse IWhiskyService.UpdatePeriodicTripByCustomer(UpdatePeriodicTripByCustomerRequest request) {
            return base.Channel.UpdatePeriodicTripByCustomer(request);
        }
        
        public OperationSimpleResponse UpdatePeriodicTripByCustomer(ref int CONFIGURATIONID, short companyId, int periodicTripId, string phone, string externalTripId, string dateStart, string dateEnd, string[] weekDaysHours, DATE_RANGE[] excludedDates, STREET pickupStreet, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> includeHolidays, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName) {
            UpdatePeriodicTripByCustomerRequest inValue = new UpdatePeriodicTripByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.periodicTripId = periodicTripId;
            inValue.phone = phone;
            inValue.externalTripId = externalTripId;
            inValue.dateStart = dateStart;
            inValue.dateEnd = dateEnd;
            inValue.weekDaysHours = weekDaysHours;
            inValue.excludedDates = excludedDates;
            inValue.pickupStreet = pickupStreet;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.includeHolidays = includeHolidays;
            inValue.sharedRouteId = sharedRouteId;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            UpdatePeriodicTripByCustomerResponse retVal = ((IWhiskyService)(this)).UpdatePeriodicTripByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdatePeriodicTripByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePeriodicTripBySubscriberResponse IWhiskyService.CreatePeriodicTripBySubscriber(CreatePeriodicTripBySubscriberRequest request) {
            return base.Channel.CreatePeriodicTripBySubscriber(request);
        }
        
        public OperationResponseOfint CreatePeriodicTripBySubscriber(ref int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo, string externalTripId, string authorizationCode, string dateStart, string dateEnd, string[] weekDaysHours, DATE_RANGE[] excludedDates, STREET pickupStreet, int RouteNo, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, COMPANY_REQUIREMENT[] companyRequirementsList, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> includeHolidays, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName) {
            CreatePeriodicTripBySubscriberRequest inValue = new CreatePeriodicTripBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.password = password;
            inValue.userNo = userNo;
            inValue.externalTripId = externalTripId;
            inValue.authorizationCode = authorizationCode;
            inValue.dateStart = dateStart;
            inValue.dateEnd = dateEnd;
            inValue.weekDaysHours = weekDaysHours;
            inValue.excludedDates = excludedDates;
            inValue.pickupStreet = pickupStreet;
            inValue.RouteNo = RouteNo;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.companyRequirementsList = companyRequirementsList;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.includeHolidays = includeHolidays;
            inValue.sharedRouteId = sharedRouteId;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            CreatePeriodicTripBySubscriberResponse retVal = ((IWhiskyService)(this)).CreatePeriodicTripBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.CreatePeriodicTripBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePeriodicTripBySubscriberResponse IWhiskyService.UpdatePeriodicTripBySubscriber(UpdatePeriodicTripBySubscriberRequest request) {
            return base.Channel.UpdatePeriodicTripBySubscriber(request);
        }
        
        public OperationSimpleResponse UpdatePeriodicTripBySubscriber(ref int CONFIGURATIONID, short companyId, int periodicTripId, string subscriberNo, int userNo, string externalTripId, string dateStart, string dateEnd, string[] weekDaysHours, DATE_RANGE[] excludedDates, STREET pickupStreet, int RouteNo, STREET[] destinationsList, string notificationPhone, string remarks, string vehicleRequirements, string driverRequirements, short driverLevel, int numberOfPassengers, int numberOfBags, System.Nullable<int> vehicleIDToPreAssign, string email, string emailRequirements, DRIVER driverToPreAssign, System.Nullable<decimal> fixedPrice, System.Nullable<NotificationType> notificationType, System.Nullable<bool> manualDispatch, System.Nullable<bool> sharedTrip, System.Nullable<bool> includeHolidays, System.Nullable<int> sharedRouteId, System.Nullable<short> vehicleType, string multipleNotificationType, string vehicleTypeName) {
            UpdatePeriodicTripBySubscriberRequest inValue = new UpdatePeriodicTripBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.periodicTripId = periodicTripId;
            inValue.subscriberNo = subscriberNo;
            inValue.userNo = userNo;
            inValue.externalTripId = externalTripId;
            inValue.dateStart = dateStart;
            inValue.dateEnd = dateEnd;
            inValue.weekDaysHours = weekDaysHours;
            inValue.excludedDates = excludedDates;
            inValue.pickupStreet = pickupStreet;
            inValue.RouteNo = RouteNo;
            inValue.destinationsList = destinationsList;
            inValue.notificationPhone = notificationPhone;
            inValue.remarks = remarks;
            inValue.vehicleRequirements = vehicleRequirements;
            inValue.driverRequirements = driverRequirements;
            inValue.driverLevel = driverLevel;
            inValue.numberOfPassengers = numberOfPassengers;
            inValue.numberOfBags = numberOfBags;
            inValue.vehicleIDToPreAssign = vehicleIDToPreAssign;
            inValue.email = email;
            inValue.emailRequirements = emailRequirements;
            inValue.driverToPreAssign = driverToPreAssign;
            inValue.fixedPrice = fixedPrice;
            inValue.notificationType = notificationType;
            inValue.manualDispatch = manualDispatch;
            inValue.sharedTrip = sharedTrip;
            inValue.includeHolidays = includeHolidays;
            inValue.sharedRouteId = sharedRouteId;
            inValue.vehicleType = vehicleType;
            inValue.multipleNotificationType = multipleNotificationType;
            inValue.vehicleTypeName = vehicleTypeName;
            UpdatePeriodicTripBySubscriberResponse retVal = ((IWhiskyService)(this)).UpdatePeriodicTripBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.UpdatePeriodicTripBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePeriodicTripResponse IWhiskyService.DeletePeriodicTrip(DeletePeriodicTripRequest request) {
            return base.Channel.DeletePeriodicTrip(request);
        }
        
        public OperationSimpleResponse DeletePeriodicTrip(ref int CONFIGURATIONID, short companyId, int periodicTripId) {
            DeletePeriodicTripRequest inValue = new DeletePeriodicTripRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.periodicTripId = periodicTripId;
            DeletePeriodicTripResponse retVal = ((IWhiskyService)(this)).DeletePeriodicTrip(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.DeletePeriodicTripResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPeriodicTripsByCustomerResponse IWhiskyService.GetPeriodicTripsByCustomer(GetPeriodicTripsByCustomerRequest request) {
            return base.Channel.GetPeriodicTripsByCustomer(request);
        }
        
        public OperationResponseOfArrayOfPERIODIC_TRIP GetPeriodicTripsByCustomer(ref int CONFIGURATIONID, short companyId, string phone) {
            GetPeriodicTripsByCustomerRequest inValue = new GetPeriodicTripsByCustomerRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.phone = phone;
            GetPeriodicTripsByCustomerResponse retVal = ((IWhiskyService)(this)).GetPeriodicTripsByCustomer(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetPeriodicTripsByCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPeriodicTripsBySubscriberResponse IWhiskyService.GetPeriodicTripsBySubscriber(GetPeriodicTripsBySubscriberRequest request) {
            return base.Channel.GetPeriodicTripsBySubscriber(request);
        }
        
        public OperationResponseOfArrayOfPERIODIC_TRIP GetPeriodicTripsBySubscriber(ref int CONFIGURATIONID, short companyId, string subscriberNo, int userNo) {
            GetPeriodicTripsBySubscriberRequest inValue = new GetPeriodicTripsBySubscriberRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.subscriberNo = subscriberNo;
            inValue.userNo = userNo;
            GetPeriodicTripsBySubscriberResponse retVal = ((IWhiskyService)(this)).GetPeriodicTripsBySubscriber(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetPeriodicTripsBySubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPeriodicTripResponse IWhiskyService.GetPeriodicTrip(GetPeriodicTripRequest request) {
            return base.Channel.GetPeriodicTrip(request);
        }
        
        public OperationResponseOfPERIODIC_TRIP GetPeriodicTrip(ref int CONFIGURATIONID, short companyId, int periodicTripId) {
            GetPeriodicTripRequest inValue = new GetPeriodicTripRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.periodicTripId = periodicTripId;
            GetPeriodicTripResponse retVal = ((IWhiskyService)(this)).GetPeriodicTrip(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetPeriodicTripResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPeriodicTripByExternalTripIdResponse IWhiskyService.GetPeriodicTripByExternalTripId(GetPeriodicTripByExternalTripIdRequest request) {
            return base.Channel.GetPeriodicTripByExternalTripId(request);
        }
        
        public OperationResponseOfPERIODIC_TRIP GetPeriodicTripByExternalTripId(ref int CONFIGURATIONID, short companyId, string externalTripId) {
            GetPeriodicTripByExternalTripIdRequest inValue = new GetPeriodicTripByExternalTripIdRequest();
            inValue.CONFIGURATIONID = CONFIGURATIONID;
            inValue.companyId = companyId;
            inValue.externalTripId = externalTripId;
            GetPeriodicTripByExternalTripIdResponse retVal = ((IWhiskyService)(this)).GetPeriodicTripByExternalTripId(inValue);
            CONFIGURATIONID = retVal.CONFIGURATIONID;
            return retVal.GetPeriodicTripByExternalTripIdResult;
        }
    }
}
