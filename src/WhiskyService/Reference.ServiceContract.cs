namespace TaxiClickPC.WhiskyService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Contracts")
    ]
    public enum NotificationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        dispatch = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        door = 2,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentByAppStatus", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Contracts")
    ]
    public enum PaymentByAppStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        pending = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        paid = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        denied = 3,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StreetType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Contracts")
    ]
    public enum StreetType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pickup = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        destination = 1,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleDispatchStatus", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Contracts")
    ]
    public enum VehicleDispatchStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        dispatched = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        preDispatched = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        waiting = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", ConfigurationName="WhiskyService.IWhiskyService")]
    public interface IWhiskyService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/Ping", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/PingResponse")]
        OperationResponseOfboolean Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/Version", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/VersionResponse")]
        TaxiClickPC.WhiskyService.VersionResponse Version(TaxiClickPC.WhiskyService.VersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetVehicleRequirements", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetVehicleRequirementsRespo" +
            "nse")]
        TaxiClickPC.WhiskyService.GetVehicleRequirementsResponse GetVehicleRequirements(TaxiClickPC.WhiskyService.GetVehicleRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetDriverRequirements", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetDriverRequirementsResp" +
            "onse")]
        TaxiClickPC.WhiskyService.GetDriverRequirementsResponse GetDriverRequirements(TaxiClickPC.WhiskyService.GetDriverRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetEmailRequirements", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetEmailRequirementsRespo" +
            "nse")]
        TaxiClickPC.WhiskyService.GetEmailRequirementsResponse GetEmailRequirements(TaxiClickPC.WhiskyService.GetEmailRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCompanyRequirements", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCompanyRequirementsRe" +
            "sponse")]
        TaxiClickPC.WhiskyService.GetCompanyRequirementsResponse GetCompanyRequirements(TaxiClickPC.WhiskyService.GetCompanyRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/QueryStreets", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/QueryStreetsResponse")]
        OperationResponseOfArrayOfSTREET QueryStreets(TaxiClickPC.WhiskyService.STREET street, System.Nullable<bool> includeCities, string townZone, string reservationZone);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/SuggestStreets", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/SuggestStreetsResponse")]
        TaxiClickPC.WhiskyService.SuggestStreetsResponse SuggestStreets(TaxiClickPC.WhiskyService.SuggestStreetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetStreetByCoordinates", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetStreetByCoordinatesRe" +
            "sponse")]
        OperationResponseOfSTREET GetStreetByCoordinates(decimal latitude, decimal longitude);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RegisterCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RegisterCustomerResponse" +
            "")]
        OperationResponseOfstring RegisterCustomer(string prefix, string phone, string name, bool sendPINCodeSMS, short deviceType, string iPhoneToken, System.Nullable<bool> legalConsent);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CustomerPINConfirmation", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CustomerPINConfirmatio" +
            "nResponse")]
        TaxiClickPC.WhiskyService.CustomerPINConfirmationResponse CustomerPINConfirmation(TaxiClickPC.WhiskyService.CustomerPINConfirmationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CheckCustomerAccess", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CheckCustomerAccessResp" +
            "onse")]
        TaxiClickPC.WhiskyService.CheckCustomerAccessResponse CheckCustomerAccess(TaxiClickPC.WhiskyService.CheckCustomerAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCustomerData", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCustomerDataResponse" +
            "")]
        TaxiClickPC.WhiskyService.GetCustomerDataResponse GetCustomerData(TaxiClickPC.WhiskyService.GetCustomerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCustomerStreets", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCustomerStreetsRespons" +
            "e")]
        TaxiClickPC.WhiskyService.GetCustomerStreetsResponse GetCustomerStreets(TaxiClickPC.WhiskyService.GetCustomerStreetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCustomerStreetsWithAdditionalData", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetCustomerStreetsWi" +
            "thAdditionalDataResponse")]
        TaxiClickPC.WhiskyService.GetCustomerStreetsWithAdditionalDataResponse GetCustomerStreetsWithAdditionalData(TaxiClickPC.WhiskyService.GetCustomerStreetsWithAdditionalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CheckSubscriberAccess", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CheckSubscriberAccessRe" +
            "sponse")]
        TaxiClickPC.WhiskyService.CheckSubscriberAccessResponse CheckSubscriberAccess(TaxiClickPC.WhiskyService.CheckSubscriberAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSubscriberData", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSubscriberDataRespon" +
            "se")]
        TaxiClickPC.WhiskyService.GetSubscriberDataResponse GetSubscriberData(TaxiClickPC.WhiskyService.GetSubscriberDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSubscribersByEmail", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSubscribersByEmai" +
            "lResponse")]
        TaxiClickPC.WhiskyService.GetSubscribersByEmailResponse GetSubscribersByEmail(TaxiClickPC.WhiskyService.GetSubscribersByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSubscribersByEmailAndCompany", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSubscribersByEma" +
            "ilAndCompanyResponse")]
        TaxiClickPC.WhiskyService.GetSubscribersByEmailAndCompanyResponse GetSubscribersByEmailAndCompany(TaxiClickPC.WhiskyService.GetSubscribersByEmailAndCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetTripReservationStatus", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetTripReservationStat" +
            "usResponse")]
        TaxiClickPC.WhiskyService.GetTripReservationStatusResponse GetTripReservationStatus(TaxiClickPC.WhiskyService.GetTripReservationStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveTripStatusByExternalTripId", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveTripStatusBy" +
            "ExternalTripIdResponse")]
        TaxiClickPC.WhiskyService.GetActiveTripStatusByExternalTripIdResponse GetActiveTripStatusByExternalTripId(TaxiClickPC.WhiskyService.GetActiveTripStatusByExternalTripIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveTripsByCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveTripsByCustom" +
            "erResponse")]
        TaxiClickPC.WhiskyService.GetActiveTripsByCustomerResponse GetActiveTripsByCustomer(TaxiClickPC.WhiskyService.GetActiveTripsByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveTripsBySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveTripsBySubs" +
            "criberResponse")]
        TaxiClickPC.WhiskyService.GetActiveTripsBySubscriberResponse GetActiveTripsBySubscriber(TaxiClickPC.WhiskyService.GetActiveTripsBySubscriberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSharedTripsReserv" +
            "ationStatus", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetSharedTripsReservationStatusRe" +
            "sponse")]
        TaxiClickPC.WhiskyService.GetSharedTripsReservationStatusResponse GetSharedTripsReservationStatus(TaxiClickPC.WhiskyService.GetSharedTripsReservationStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CancelTripReservati" +
            "on", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CancelTripReservationResponse")]
        TaxiClickPC.WhiskyService.CancelTripReservationResponse CancelTripReservation(TaxiClickPC.WhiskyService.CancelTripReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CancelTripReservati" +
            "onByExternalTripId", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CancelTripReservationByExte" +
            "rnalTripIdResponse")]
        TaxiClickPC.WhiskyService.CancelTripReservationByExternalTripIdResponse CancelTripReservationByExternalTripId(TaxiClickPC.WhiskyService.CancelTripReservationByExternalTripIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreateTripReservati" +
            "onBySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreateTripReservationBySubscri" +
            "berResponse")]
        TaxiClickPC.WhiskyService.CreateTripReservationBySubscriberResponse CreateTripReservationBySubscriber(TaxiClickPC.WhiskyService.CreateTripReservationBySubscriberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservati" +
            "onBySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservationBySubscri" +
            "berResponse")]
        TaxiClickPC.WhiskyService.UpdateTripReservationBySubscriberResponse UpdateTripReservationBySubscriber(TaxiClickPC.WhiskyService.UpdateTripReservationBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservati" +
            "onBySubscriberWithOnlyRequiredInfo", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservationBySubscri" +
            "berWithOnlyRequiredInfoResponse")]
        TaxiClickPC.WhiskyService.UpdateTripReservationBySubscriberWithOnlyRequiredInfoResponse UpdateTripReservationBySubscriberWithOnlyRequiredInfo(TaxiClickPC.WhiskyService.UpdateTripReservationBySubscriberWithOnlyRequiredInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/ValidateTripReservat" +
            "ionBySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/ValidateTripReservationBySubs" +
            "criberResponse")]
        TaxiClickPC.WhiskyService.ValidateTripReservationBySubscriberResponse ValidateTripReservationBySubscriber(TaxiClickPC.WhiskyService.ValidateTripReservationBySubscriberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservati" +
            "onPaymentInfo", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservationPaymentInf" +
            "oResponse")]
        TaxiClickPC.WhiskyService.UpdateTripReservationPaymentInfoResponse UpdateTripReservationPaymentInfo(TaxiClickPC.WhiskyService.UpdateTripReservationPaymentInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreateTripReservati" +
            "onByCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreateTripReservationByCustomer" +
            "Response")]
        TaxiClickPC.WhiskyService.CreateTripReservationByCustomerResponse CreateTripReservationByCustomer(TaxiClickPC.WhiskyService.CreateTripReservationByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreateTripReservati" +
            "onByCustomerWithRegistration", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreateTripReservationByCustomer" +
            "WithRegistrationResponse")]
        TaxiClickPC.WhiskyService.CreateTripReservationByCustomerWithRegistrationResponse CreateTripReservationByCustomerWithRegistration(TaxiClickPC.WhiskyService.CreateTripReservationByCustomerWithRegistrationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservati" +
            "onByCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservationByCustomerR" +
            "esponse")]
        TaxiClickPC.WhiskyService.UpdateTripReservationByCustomerResponse UpdateTripReservationByCustomer(TaxiClickPC.WhiskyService.UpdateTripReservationByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservati" +
            "onByCustomerWithOnlyRequiredInfo", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripReservationByCustomer" +
            "WithOnlyRequiredInfoResponse")]
        TaxiClickPC.WhiskyService.UpdateTripReservationByCustomerWithOnlyRequiredInfoResponse UpdateTripReservationByCustomerWithOnlyRequiredInfo(TaxiClickPC.WhiskyService.UpdateTripReservationByCustomerWithOnlyRequiredInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripExternalD" +
            "ata", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdateTripExternalDataResponse")]
        TaxiClickPC.WhiskyService.UpdateTripExternalDataResponse UpdateTripExternalData(TaxiClickPC.WhiskyService.UpdateTripExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/ValidateTripReservat" +
            "ionByCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/ValidateTripReservationByCusto" +
            "merResponse")]
        TaxiClickPC.WhiskyService.ValidateTripReservationByCustomerResponse ValidateTripReservationByCustomer(TaxiClickPC.WhiskyService.ValidateTripReservationByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetTripEstimation" +
            "Data", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetTripEstimationDataResponse")]
        TaxiClickPC.WhiskyService.GetTripEstimationDataResponse GetTripEstimationData(TaxiClickPC.WhiskyService.GetTripEstimationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetMultipleConcerte" +
            "dEstimatedDataByCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetMultipleConcertedEstimatedD" +
            "ataByCustomerResponse")]
        TaxiClickPC.WhiskyService.GetMultipleConcertedEstimatedDataByCustomerResponse GetMultipleConcertedEstimatedDataByCustomer(TaxiClickPC.WhiskyService.GetMultipleConcertedEstimatedDataByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetMultipleConcerte" +
            "dEstimatedDataBySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetMultipleConcertedEstimatedD" +
            "ataBySubscriberResponse")]
        TaxiClickPC.WhiskyService.GetMultipleConcertedEstimatedDataBySubscriberResponse GetMultipleConcertedEstimatedDataBySubscriber(TaxiClickPC.WhiskyService.GetMultipleConcertedEstimatedDataBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetConcertedTripData" +
            "ByCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetConcertedTripDataByCustomerResponse" +
            "")]
        TaxiClickPC.WhiskyService.GetConcertedTripDataByCustomerResponse GetConcertedTripDataByCustomer(TaxiClickPC.WhiskyService.GetConcertedTripDataByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetConcertedTripData" +
            "BySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetConcertedTripDataBySubscriberRes" +
            "ponse")]
        TaxiClickPC.WhiskyService.GetConcertedTripDataBySubscriberResponse GetConcertedTripDataBySubscriber(TaxiClickPC.WhiskyService.GetConcertedTripDataBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/SendMessageToVehicl" +
            "e", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/SendMessageToVehicleResponse")]
        TaxiClickPC.WhiskyService.SendMessageToVehicleResponse SendMessageToVehicle(TaxiClickPC.WhiskyService.SendMessageToVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetVehicleListByAre" +
            "a", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetVehicleListByAreaResponse")]
        OperationResponseOfArrayOfVEHICLE GetVehicleListByArea(decimal point1Latitude, decimal point1Longitude, decimal point2Latitude, decimal point2Longitude);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RateADriver", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RateADriverResponse")]
        TaxiClickPC.WhiskyService.RateADriverResponse RateADriver(TaxiClickPC.WhiskyService.RateADriverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RateATrip", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RateATripResponse")]
        TaxiClickPC.WhiskyService.RateATripResponse RateATrip(TaxiClickPC.WhiskyService.RateATripRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RateAVehicle", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/RateAVehicleResponse")]
        TaxiClickPC.WhiskyService.RateAVehicleResponse RateAVehicle(TaxiClickPC.WhiskyService.RateAVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/QueryVehicles", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/QueryVehiclesResponse")]
        TaxiClickPC.WhiskyService.QueryVehiclesResponse QueryVehicles(TaxiClickPC.WhiskyService.QueryVehiclesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveCompanie" +
            "s", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveCompaniesResponse")]
        OperationResponseOfArrayOfCOMPANY GetActiveCompanies();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveCompanie" +
            "sByCoordinates", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveCompaniesByCoordinates" +
            "Response")]
        OperationResponseOfArrayOfCOMPANY GetActiveCompaniesByCoordinates(decimal latitude, decimal longitude);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetFrequentCompani" +
            "esByCoordForCustomer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetFrequentCompaniesByCoordFo" +
            "rCustomerResponse")]
        TaxiClickPC.WhiskyService.GetFrequentCompaniesByCoordForCustomerResponse GetFrequentCompaniesByCoordForCustomer(TaxiClickPC.WhiskyService.GetFrequentCompaniesByCoordForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveCompanie" +
            "sBySubscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetActiveCompaniesBySubscriberRe" +
            "sponse")]
        TaxiClickPC.WhiskyService.GetActiveCompaniesBySubscriberResponse GetActiveCompaniesBySubscriber(TaxiClickPC.WhiskyService.GetActiveCompaniesBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CheckUpdateTaxiClic" +
            "kPC", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CheckUpdateTaxiClickPCResponse")]
        OperationResponseOfTaxiClickPCVersion CheckUpdateTaxiClickPC(string currentInstalledVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreatePeriodicTripBy" +
            "Customer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreatePeriodicTripByCustomerRespons" +
            "e")]
        TaxiClickPC.WhiskyService.CreatePeriodicTripByCustomerResponse CreatePeriodicTripByCustomer(TaxiClickPC.WhiskyService.CreatePeriodicTripByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdatePeriodicTripBy" +
            "Customer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdatePeriodicTripByCustomerRespons" +
            "e")]
        TaxiClickPC.WhiskyService.UpdatePeriodicTripByCustomerResponse UpdatePeriodicTripByCustomer(TaxiClickPC.WhiskyService.UpdatePeriodicTripByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreatePeriodicTripBy" +
            "Subscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/CreatePeriodicTripBySubscriberRespons" +
            "e")]
        TaxiClickPC.WhiskyService.CreatePeriodicTripBySubscriberResponse CreatePeriodicTripBySubscriber(TaxiClickPC.WhiskyService.CreatePeriodicTripBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdatePeriodicTripBy" +
            "Subscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/UpdatePeriodicTripBySubscriberRespon" +
            "se")]
        TaxiClickPC.WhiskyService.UpdatePeriodicTripBySubscriberResponse UpdatePeriodicTripBySubscriber(TaxiClickPC.WhiskyService.UpdatePeriodicTripBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/DeletePeriodicTrip", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/DeletePeriodicTripResponse")]
        TaxiClickPC.WhiskyService.DeletePeriodicTripResponse DeletePeriodicTrip(TaxiClickPC.WhiskyService.DeletePeriodicTripRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripsBy" +
            "Customer", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripsByCustomerResponse" +
            "")]
        TaxiClickPC.WhiskyService.GetPeriodicTripsByCustomerResponse GetPeriodicTripsByCustomer(TaxiClickPC.WhiskyService.GetPeriodicTripsByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripsBy" +
            "Subscriber", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripsBySubscriberRespons" +
            "e")]
        TaxiClickPC.WhiskyService.GetPeriodicTripsBySubscriberResponse GetPeriodicTripsBySubscriber(TaxiClickPC.WhiskyService.GetPeriodicTripsBySubscriberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTrip", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripResponse")]
        TaxiClickPC.WhiskyService.GetPeriodicTripResponse GetPeriodicTrip(TaxiClickPC.WhiskyService.GetPeriodicTripRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripBy" +
            "ExternalTripId", ReplyAction="https://schemas.ralnebex.com/whiskyws/2015/02/IWhiskyService/GetPeriodicTripByExternalTrip" +
            "IdResponse")]
        TaxiClickPC.WhiskyService.GetPeriodicTripByExternalTripIdResponse GetPeriodicTripByExternalTripId(TaxiClickPC.WhiskyService.GetPeriodicTripByExternalTripIdRequest request);
    }
}
