namespace TaxiClickPC.WhiskyService {
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberData", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSubscriberDataRequest {
        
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
        public bool excludeRoutes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=5)]
        public bool excludeRequeriments;
        
        public GetSubscriberDataRequest() {
        }
        
        public GetSubscriberDataRequest(int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo, bool excludeRoutes, bool excludeRequeriments) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.password = password;
            this.userNo = userNo;
            this.excludeRoutes = excludeRoutes;
            this.excludeRequeriments = excludeRequeriments;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberDataResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSubscriberDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfSUBSCRIBER GetSubscriberDataResult;
        
        public GetSubscriberDataResponse() {
        }
        
        public GetSubscriberDataResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfSUBSCRIBER GetSubscriberDataResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetSubscriberDataResult = GetSubscriberDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribersByEmail", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSubscribersByEmailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public string email;
        
        public GetSubscribersByEmailRequest() {
        }
        
        public GetSubscribersByEmailRequest(int CONFIGURATIONID, string email) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.email = email;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribersByEmailResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSubscribersByEmailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSUBSCRIBER GetSubscribersByEmailResult;
        
        public GetSubscribersByEmailResponse() {
        }
        
        public GetSubscribersByEmailResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSUBSCRIBER GetSubscribersByEmailResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetSubscribersByEmailResult = GetSubscribersByEmailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribersByEmailAndCompany", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSubscribersByEmailAndCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string email;
        
        public GetSubscribersByEmailAndCompanyRequest() {
        }
        
        public GetSubscribersByEmailAndCompanyRequest(int CONFIGURATIONID, short companyId, string email) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.email = email;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribersByEmailAndCompanyResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSubscribersByEmailAndCompanyResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSUBSCRIBER GetSubscribersByEmailAndCompanyResult;
        
        public GetSubscribersByEmailAndCompanyResponse() {
        }
        
        public GetSubscribersByEmailAndCompanyResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSUBSCRIBER GetSubscribersByEmailAndCompanyResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetSubscribersByEmailAndCompanyResult = GetSubscribersByEmailAndCompanyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTripReservationStatus", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetTripReservationStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public string externalTripId;
        
        public GetTripReservationStatusRequest() {
        }
        
        public GetTripReservationStatusRequest(int CONFIGURATIONID, short companyId, int tripId, string externalTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.externalTripId = externalTripId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTripReservationStatusResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetTripReservationStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfTRIP GetTripReservationStatusResult;
        
        public GetTripReservationStatusResponse() {
        }
        
        public GetTripReservationStatusResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfTRIP GetTripReservationStatusResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetTripReservationStatusResult = GetTripReservationStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveTripStatusByExternalTripId", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetActiveTripStatusByExternalTripIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string externalTripId;
        
        public GetActiveTripStatusByExternalTripIdRequest() {
        }
        
        public GetActiveTripStatusByExternalTripIdRequest(int CONFIGURATIONID, short companyId, string externalTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.externalTripId = externalTripId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveTripStatusByExternalTripIdResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetActiveTripStatusByExternalTripIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfTRIP GetActiveTripStatusByExternalTripIdResult;
        
        public GetActiveTripStatusByExternalTripIdResponse() {
        }
        
        public GetActiveTripStatusByExternalTripIdResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfTRIP GetActiveTripStatusByExternalTripIdResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetActiveTripStatusByExternalTripIdResult = GetActiveTripStatusByExternalTripIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveTripsByCustomer", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetActiveTripsByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public System.Nullable<TaxiClickPC.WhiskyService.ActiveTripsQueryType> queryType;
        
        public GetActiveTripsByCustomerRequest() {
        }
        
        public GetActiveTripsByCustomerRequest(int CONFIGURATIONID, short companyId, string phone, string password, System.Nullable<TaxiClickPC.WhiskyService.ActiveTripsQueryType> queryType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.password = password;
            this.queryType = queryType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveTripsByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetActiveTripsByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfTRIP GetActiveTripsByCustomerResult;
        
        public GetActiveTripsByCustomerResponse() {
        }
        
        public GetActiveTripsByCustomerResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfTRIP GetActiveTripsByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetActiveTripsByCustomerResult = GetActiveTripsByCustomerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveTripsBySubscriber", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetActiveTripsBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public System.Nullable<int> userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=4)]
        public System.Nullable<TaxiClickPC.WhiskyService.ActiveTripsQueryType> queryType;
        
        public GetActiveTripsBySubscriberRequest() {
        }
        
        public GetActiveTripsBySubscriberRequest(int CONFIGURATIONID, short companyId, string subscriberNo, string password, System.Nullable<int> userNo, System.Nullable<TaxiClickPC.WhiskyService.ActiveTripsQueryType> queryType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.password = password;
            this.userNo = userNo;
            this.queryType = queryType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveTripsBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetActiveTripsBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfTRIP GetActiveTripsBySubscriberResult;
        
        public GetActiveTripsBySubscriberResponse() {
        }
        
        public GetActiveTripsBySubscriberResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfTRIP GetActiveTripsBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetActiveTripsBySubscriberResult = GetActiveTripsBySubscriberResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharedTripsReservationStatus", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSharedTripsReservationStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string sharedRouteExternalId;
        
        public GetSharedTripsReservationStatusRequest() {
        }
        
        public GetSharedTripsReservationStatusRequest(int CONFIGURATIONID, short companyId, string sharedRouteExternalId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.sharedRouteExternalId = sharedRouteExternalId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharedTripsReservationStatusResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class GetSharedTripsReservationStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfTRIP GetSharedTripsReservationStatusResult;
        
        public GetSharedTripsReservationStatusResponse() {
        }
        
        public GetSharedTripsReservationStatusResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfTRIP GetSharedTripsReservationStatusResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetSharedTripsReservationStatusResult = GetSharedTripsReservationStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTripReservation", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class CancelTripReservationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        public CancelTripReservationRequest() {
        }
        
        public CancelTripReservationRequest(int CONFIGURATIONID, short companyId, int tripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTripReservationResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class CancelTripReservationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse CancelTripReservationResult;
        
        public CancelTripReservationResponse() {
        }
        
        public CancelTripReservationResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse CancelTripReservationResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CancelTripReservationResult = CancelTripReservationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTripReservationByExternalTripId", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class CancelTripReservationByExternalTripIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string externalTripId;
        
        public CancelTripReservationByExternalTripIdRequest() {
        }
        
        public CancelTripReservationByExternalTripIdRequest(int CONFIGURATIONID, short companyId, string externalTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.externalTripId = externalTripId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTripReservationByExternalTripIdResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", 
        IsWrapped=true)]
    public class CancelTripReservationByExternalTripIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse CancelTripReservationByExternalTripIdResult;
        
        public CancelTripReservationByExternalTripIdResponse() {
        }
        
        public CancelTripReservationByExternalTripIdResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse CancelTripReservationByExternalTripIdResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CancelTripReservationByExternalTripIdResult = CancelTripReservationByExternalTripIdResult;
        }
    }
}
