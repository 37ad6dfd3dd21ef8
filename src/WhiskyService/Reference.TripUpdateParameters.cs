namespace TaxiClickPC.WhiskyService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOMER_TRIP_UPDATE_PARAMETERS", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/trips")]
    [System.SerializableAttribute()]
    public class CUSTOMER_TRIP_UPDATE_PARAMETERS : TaxiClickPC.WhiskyService.TRIP_UPDATE_PARAMETERS {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("phone");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SUBSCRIBER_TRIP_UPDATE_PARAMETERS", Namespace="https://schemas.ralnebex.com/whiskyws/2015/02/trips")]
    [System.SerializableAttribute()]
    public class SUBSCRIBER_TRIP_UPDATE_PARAMETERS : TaxiClickPC.WhiskyService.TRIP_UPDATE_PARAMETERS {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RouteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reservationPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supervisorRemarksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RouteNo {
            get {
                return this.RouteNoField;
            }
            set {
                if ((this.RouteNoField.Equals(value) != true)) {
                    this.RouteNoField = value;
                    this.RaisePropertyChanged("RouteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservationPhone {
            get {
                return this.reservationPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.reservationPhoneField, value) != true)) {
                    this.reservationPhoneField = value;
                    this.RaisePropertyChanged("reservationPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supervisorRemarks {
            get {
                return this.supervisorRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.supervisorRemarksField, value) != true)) {
                    this.supervisorRemarksField = value;
                    this.RaisePropertyChanged("supervisorRemarks");
                }
            }
        }
    }
}
