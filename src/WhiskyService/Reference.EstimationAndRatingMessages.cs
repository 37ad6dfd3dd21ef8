namespace TaxiClickPC.WhiskyService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultipleConcertedEstimatedDataBySubscriber", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class GetMultipleConcertedEstimatedDataBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=4)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=5)]
        public decimal pickupLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=6)]
        public decimal pickupLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=7)]
        public System.Nullable<decimal> destinationLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=8)]
        public System.Nullable<decimal> destinationLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=9)]
        public short[] vehicleTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=10)]
        public System.Nullable<int> numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=11)]
        public short numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=12)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=13)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=14)]
        public bool excludeTolls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=15)]
        public bool getEstimatedTimeArrival;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=16)]
        public short[] fixedPriceTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=17)]
        public bool onlyGetEstimatedTimeOfArrival;
        
        public GetMultipleConcertedEstimatedDataBySubscriberRequest() {
        }
        
        public GetMultipleConcertedEstimatedDataBySubscriberRequest(int CONFIGURATIONID, short companyId, string subscriberNo, int userNo, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, System.Nullable<decimal> destinationLat, System.Nullable<decimal> destinationLng, short[] vehicleTypes, System.Nullable<int> numberOfPassengers, short numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, bool getEstimatedTimeArrival, short[] fixedPriceTypes, bool onlyGetEstimatedTimeOfArrival) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.userNo = userNo;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultipleConcertedEstimatedDataBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class GetMultipleConcertedEstimatedDataBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfMULTIPLE_TRIP_ESTIMATION GetMultipleConcertedEstimatedDataBySubscriberResult;
        
        public GetMultipleConcertedEstimatedDataBySubscriberResponse() {
        }
        
        public GetMultipleConcertedEstimatedDataBySubscriberResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfMULTIPLE_TRIP_ESTIMATION GetMultipleConcertedEstimatedDataBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetMultipleConcertedEstimatedDataBySubscriberResult = GetMultipleConcertedEstimatedDataBySubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConcertedTripDataByCustomer", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class GetConcertedTripDataByCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=4)]
        public decimal pickupLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=5)]
        public decimal pickupLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=6)]
        public decimal destinationLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=7)]
        public decimal destinationLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=8)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=9)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=10)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=11)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=12)]
        public bool excludeTolls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=13)]
        public System.Nullable<TaxiClickPC.WhiskyService.FixedPriceType> fixedPriceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=14)]
        public System.Nullable<short> vehicleType;
        
        public GetConcertedTripDataByCustomerRequest() {
        }
        
        public GetConcertedTripDataByCustomerRequest(int CONFIGURATIONID, short companyId, string phone, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, decimal destinationLat, decimal destinationLng, int numberOfPassengers, int numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, System.Nullable<TaxiClickPC.WhiskyService.FixedPriceType> fixedPriceType, System.Nullable<short> vehicleType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.phone = phone;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupLat = pickupLat;
            this.pickupLng = pickupLng;
            this.destinationLat = destinationLat;
            this.destinationLng = destinationLng;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.excludeTolls = excludeTolls;
            this.fixedPriceType = fixedPriceType;
            this.vehicleType = vehicleType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConcertedTripDataByCustomerResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class GetConcertedTripDataByCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfTRIP_ESTIMATION GetConcertedTripDataByCustomerResult;
        
        public GetConcertedTripDataByCustomerResponse() {
        }
        
        public GetConcertedTripDataByCustomerResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfTRIP_ESTIMATION GetConcertedTripDataByCustomerResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetConcertedTripDataByCustomerResult = GetConcertedTripDataByCustomerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConcertedTripDataBySubscriber", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class GetConcertedTripDataBySubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public string subscriberNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public int userNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public bool pickupNowFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=4)]
        public string pickupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=5)]
        public decimal pickupLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=6)]
        public decimal pickupLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=7)]
        public decimal destinationLat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=8)]
        public decimal destinationLng;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=9)]
        public int numberOfPassengers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=10)]
        public int numberOfBags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=11)]
        public string vehicleRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=12)]
        public string driverRequirements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=13)]
        public bool excludeTolls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=14)]
        public System.Nullable<TaxiClickPC.WhiskyService.FixedPriceType> fixedPriceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=15)]
        public System.Nullable<short> vehicleType;
        
        public GetConcertedTripDataBySubscriberRequest() {
        }
        
        public GetConcertedTripDataBySubscriberRequest(int CONFIGURATIONID, short companyId, string subscriberNo, int userNo, bool pickupNowFlag, string pickupDate, decimal pickupLat, decimal pickupLng, decimal destinationLat, decimal destinationLng, int numberOfPassengers, int numberOfBags, string vehicleRequirements, string driverRequirements, bool excludeTolls, System.Nullable<TaxiClickPC.WhiskyService.FixedPriceType> fixedPriceType, System.Nullable<short> vehicleType) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.subscriberNo = subscriberNo;
            this.userNo = userNo;
            this.pickupNowFlag = pickupNowFlag;
            this.pickupDate = pickupDate;
            this.pickupLat = pickupLat;
            this.pickupLng = pickupLng;
            this.destinationLat = destinationLat;
            this.destinationLng = destinationLng;
            this.numberOfPassengers = numberOfPassengers;
            this.numberOfBags = numberOfBags;
            this.vehicleRequirements = vehicleRequirements;
            this.driverRequirements = driverRequirements;
            this.excludeTolls = excludeTolls;
            this.fixedPriceType = fixedPriceType;
            this.vehicleType = vehicleType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConcertedTripDataBySubscriberResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class GetConcertedTripDataBySubscriberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationResponseOfTRIP_ESTIMATION GetConcertedTripDataBySubscriberResult;
        
        public GetConcertedTripDataBySubscriberResponse() {
        }
        
        public GetConcertedTripDataBySubscriberResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationResponseOfTRIP_ESTIMATION GetConcertedTripDataBySubscriberResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.GetConcertedTripDataBySubscriberResult = GetConcertedTripDataBySubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageToVehicle", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class SendMessageToVehicleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int vehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public string message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public bool sendMsgToPrinter;
        
        public SendMessageToVehicleRequest() {
        }
        
        public SendMessageToVehicleRequest(int CONFIGURATIONID, short companyId, int vehicleID, string message, bool sendMsgToPrinter) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.vehicleID = vehicleID;
            this.message = message;
            this.sendMsgToPrinter = sendMsgToPrinter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageToVehicleResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class SendMessageToVehicleResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse SendMessageToVehicleResult;
        
        public SendMessageToVehicleResponse() {
        }
        
        public SendMessageToVehicleResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse SendMessageToVehicleResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.SendMessageToVehicleResult = SendMessageToVehicleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RateADriver", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class RateADriverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public short rating;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public string comments;
        
        public RateADriverRequest() {
        }
        
        public RateADriverRequest(int CONFIGURATIONID, short companyId, int tripId, short rating, string comments) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.rating = rating;
            this.comments = comments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RateADriverResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class RateADriverResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse RateADriverResult;
        
        public RateADriverResponse() {
        }
        
        public RateADriverResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse RateADriverResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.RateADriverResult = RateADriverResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RateATrip", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class RateATripRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public short rating;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public string comments;
        
        public RateATripRequest() {
        }
        
        public RateATripRequest(int CONFIGURATIONID, short companyId, int tripId, short rating, string comments) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.rating = rating;
            this.comments = comments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RateATripResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class RateATripResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse RateATripResult;
        
        public RateATripResponse() {
        }
        
        public RateATripResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse RateATripResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.RateATripResult = RateATripResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RateAVehicle", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class RateAVehicleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public short companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=1)]
        public int tripId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=2)]
        public short rating;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=3)]
        public string comments;
        
        public RateAVehicleRequest() {
        }
        
        public RateAVehicleRequest(int CONFIGURATIONID, short companyId, int tripId, short rating, string comments) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.companyId = companyId;
            this.tripId = tripId;
            this.rating = rating;
            this.comments = comments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RateAVehicleResponse", WrapperNamespace="https://schemas.ralnebex.example/whiskyws/2015/02", IsWrapped=true)]
    public class RateAVehicleResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02/customheader")]
        public int CONFIGURATIONID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://schemas.ralnebex.example/whiskyws/2015/02", Order=0)]
        public TaxiClickPC.WhiskyService.OperationSimpleResponse RateAVehicleResult;
        
        public RateAVehicleResponse() {
        }
        
        public RateAVehicleResponse(int CONFIGURATIONID, TaxiClickPC.WhiskyService.OperationSimpleResponse RateAVehicleResult) {
            this.CONFIGURATIONID = CONFIGURATIONID;
            this.RateAVehicleResult = RateAVehicleResult;
        }
    }
}
