/*
 * Defines the SOAP message shapes for looking up a periodic trip by an external trip id through
 * WCF. The request and response classes each carry CONFIGURATIONID as a message header. Their
 * other data goes in as ordered body members inside a named wrapper element. A caller fills the
 * request and the channel serializes it. The reply is then read into the response class, whose
 * single body member holds the OperationResponseOfPERIODIC_TRIP result.
 */
namespace TaxiClickPC.WhiskyService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripByExternalTripId", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripByExternalTripIdRequest {
        
        /// <summary>
        /// Serialized as a SOAP header in the separate custom-header namespace, so it sits outside
        /// the GetPeriodicTripByExternalTripId wrapper element rather than in the body.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        /// <summary>
        /// Order fixes each element's position inside the wrapper, so companyId is written before
        /// externalTripId.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=1)]
        public string externalTripId;
        
        /// <summary>
        /// The parameterless constructor lets the serializer create an instance before it assigns
        /// the header and body members.
        /// </summary>
        public GetPeriodicTripByExternalTripIdRequest() {
        }
        
        public GetPeriodicTripByExternalTripIdRequest(int CONFIGURATIONID, short companyId, string externalTripId) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.externalTripId = externalTripId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPeriodicTripByExternalTripIdResponse", WrapperNamespace="https://schemas.ralnebex.com/whiskyws/2015/02", IsWrapped=true)]
    public partial class GetPeriodicTripByExternalTripIdResponse {
        
        /// <summary>
        /// Bound to the reply's custom-header namespace, separate from the result carried in the
        /// body.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.com/whiskyws/2015/02", Order=0)]
        public OperationResponseOfPERIODIC_TRIP GetPeriodicTripByExternalTripIdResult;
        
        public GetPeriodicTripByExternalTripIdResponse() {
        }
        
        public GetPeriodicTripByExternalTripIdResponse(int CONFIGURATIONID, OperationResponseOfPERIODIC_TRIP GetPeriodicTripByExternalTripIdResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetPeriodicTripByExternalTripIdResult = GetPeriodicTripByExternalTripIdResult;
        }
    }
}
