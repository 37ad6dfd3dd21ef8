namespace TaxiClickPC.WhiskyService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VersionResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class VersionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfstring VersionResult;
        
        public VersionResponse() {
        }
        
        public VersionResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfstring VersionResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.VersionResult = VersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleRequirements", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetVehicleRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        public GetVehicleRequirementsRequest() {
        }
        
        public GetVehicleRequirementsRequest(int CONFIGURATIONID, short companyId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleRequirementsResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetVehicleRequirementsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfVEHICLE_REQUIREMENT GetVehicleRequirementsResult;
        
        public GetVehicleRequirementsResponse() {
        }
        
        public GetVehicleRequirementsResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfVEHICLE_REQUIREMENT GetVehicleRequirementsResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetVehicleRequirementsResult = GetVehicleRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriverRequirements", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetDriverRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        public GetDriverRequirementsRequest() {
        }
        
        public GetDriverRequirementsRequest(int CONFIGURATIONID, short companyId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriverRequirementsResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetDriverRequirementsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfDRIVER_REQUIREMENT GetDriverRequirementsResult;
        
        public GetDriverRequirementsResponse() {
        }
        
        public GetDriverRequirementsResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfDRIVER_REQUIREMENT GetDriverRequirementsResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetDriverRequirementsResult = GetDriverRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailRequirements", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetEmailRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        public GetEmailRequirementsRequest() {
        }
        
        public GetEmailRequirementsRequest(int CONFIGURATIONID, short companyId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailRequirementsResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetEmailRequirementsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfEMAIL_REQUIREMENT GetEmailRequirementsResult;
        
        public GetEmailRequirementsResponse() {
        }
        
        public GetEmailRequirementsResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfEMAIL_REQUIREMENT GetEmailRequirementsResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetEmailRequirementsResult = GetEmailRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyRequirements", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCompanyRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        public GetCompanyRequirementsRequest() {
        }
        
        public GetCompanyRequirementsRequest(int CONFIGURATIONID, short companyId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyRequirementsResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCompanyRequirementsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfCOMPANY_REQUIREMENT GetCompanyRequirementsResult;
        
        public GetCompanyRequirementsResponse() {
        }
        
        public GetCompanyRequirementsResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfCOMPANY_REQUIREMENT GetCompanyRequirementsResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetCompanyRequirementsResult = GetCompanyRequirementsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuggestStreets", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class SuggestStreetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.STREET street;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public System.Nullable<bool> includeCities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=2)]
        public System.Nullable<bool> includePOIs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=3)]
        public System.Nullable<bool> overwriteBuildingNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=4)]
        public System.Nullable<short> companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=5)]
        public string townZone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=6)]
        public string reservationZone;
        
        public SuggestStreetsRequest() {
        }
        
        public SuggestStreetsRequest(int CONFIGURATIONID, TaxiClickPC.WhiskyService.STREET street, System.Nullable<bool> includeCities, System.Nullable<bool> includePOIs, System.Nullable<bool> overwriteBuildingNum, System.Nullable<short> companyId, string townZone, string reservationZone) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.street = street;
            this.includeCities = includeCities;
            this.includePOIs = includePOIs;
            this.overwriteBuildingNum = overwriteBuildingNum;
            this.companyId = companyId;
            this.townZone = townZone;
            this.reservationZone = reservationZone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuggestStreetsResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class SuggestStreetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSTREET SuggestStreetsResult;
        
        public SuggestStreetsResponse() {
        }
        
        public SuggestStreetsResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSTREET SuggestStreetsResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.SuggestStreetsResult = SuggestStreetsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerPINConfirmation", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CustomerPINConfirmationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public string password;
        
        public CustomerPINConfirmationRequest() {
        }
        
        public CustomerPINConfirmationRequest(int CONFIGURATIONID, string phone, string password) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.phone = phone;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerPINConfirmationResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CustomerPINConfirmationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfboolean CustomerPINConfirmationResult;
        
        public CustomerPINConfirmationResponse() {
        }
        
        public CustomerPINConfirmationResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfboolean CustomerPINConfirmationResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CustomerPINConfirmationResult = CustomerPINConfirmationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomerAccess", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CheckCustomerAccessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=2)]
        public string password;
        
        public CheckCustomerAccessRequest() {
        }
        
        public CheckCustomerAccessRequest(int CONFIGURATIONID, short companyId, string phone, string password) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomerAccessResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CheckCustomerAccessResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfboolean CheckCustomerAccessResult;
        
        public CheckCustomerAccessResponse() {
        }
        
        public CheckCustomerAccessResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfboolean CheckCustomerAccessResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CheckCustomerAccessResult = CheckCustomerAccessResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerData", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCustomerDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=3)]
        public bool excludeRequeriments;
        
        public GetCustomerDataRequest() {
        }
        
        public GetCustomerDataRequest(int CONFIGURATIONID, short companyId, string phone, string password, bool excludeRequeriments) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.password = password;
            this.excludeRequeriments = excludeRequeriments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerDataResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCustomerDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfCUSTOMER GetCustomerDataResult;
        
        public GetCustomerDataResponse() {
        }
        
        public GetCustomerDataResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfCUSTOMER GetCustomerDataResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetCustomerDataResult = GetCustomerDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerStreets", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCustomerStreetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=2)]
        public TaxiClickPC.WhiskyService.StreetType streetType;
        
        public GetCustomerStreetsRequest() {
        }
        
        public GetCustomerStreetsRequest(int CONFIGURATIONID, short companyId, string phone, TaxiClickPC.WhiskyService.StreetType streetType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.streetType = streetType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerStreetsResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCustomerStreetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSTREET GetCustomerStreetsResult;
        
        public GetCustomerStreetsResponse() {
        }
        
        public GetCustomerStreetsResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfArrayOfSTREET GetCustomerStreetsResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetCustomerStreetsResult = GetCustomerStreetsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerStreetsWithAdditionalData", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCustomerStreetsWithAdditionalDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=2)]
        public TaxiClickPC.WhiskyService.StreetType streetType;
        
        public GetCustomerStreetsWithAdditionalDataRequest() {
        }
        
        public GetCustomerStreetsWithAdditionalDataRequest(int CONFIGURATIONID, short companyId, string phone, TaxiClickPC.WhiskyService.StreetType streetType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.streetType = streetType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerStreetsWithAdditionalDataResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetCustomerStreetsWithAdditionalDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfSTREET_HIST_LIST GetCustomerStreetsWithAdditionalDataResult;
        
        public GetCustomerStreetsWithAdditionalDataResponse() {
        }
        
        public GetCustomerStreetsWithAdditionalDataResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfSTREET_HIST_LIST GetCustomerStreetsWithAdditionalDataResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetCustomerStreetsWithAdditionalDataResult = GetCustomerStreetsWithAdditionalDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSubscriberAccess", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CheckSubscriberAccessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=3)]
        public int userNo;
        
        public CheckSubscriberAccessRequest() {
        }
        
        public CheckSubscriberAccessRequest(int CONFIGURATIONID, short companyId, string subscriberNo, string password, int userNo) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.password = password;
            this.userNo = userNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSubscriberAccessResponse", WrapperNamespace="https://schemas.vendor.example/whiskyws/2015/02", IsWrapped=true)]
    public partial class CheckSubscriberAccessResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.vendor.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfboolean CheckSubscriberAccessResult;
        
        public CheckSubscriberAccessResponse() {
        }
        
        public CheckSubscriberAccessResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfboolean CheckSubscriberAccessResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.CheckSubscriberAccessResult = CheckSubscriberAccessResult;
        }
    }
}
