namespace TaxiClickPC.WhiskyService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveTripsQueryType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Con" +
        "tracts")]
    public enum ActiveTripsQueryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        all = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        onlyActive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        onlyPreReservations = 2,
    }
    
    /// <summary>
    /// Describes the type of a cancellation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancellationType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Con" +
        "tracts")]
    public enum CancellationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        customer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        system = 2,
    }
    
    /// <summary>
    /// Describes the type of an element of cartography.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartographyElementType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Con" +
        "tracts")]
    public enum CartographyElementType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        street = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        city = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        poi = 2,
    }
    
    /// <summary>
    /// Describes the type of a client, it can be a customer or a subscriber.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Con" +
        "tracts")]
    public enum ClientType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        customer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        subscriber = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRequirementType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Con" +
        "tracts")]
    public enum CompanyRequirementType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        list = 1,
    }
    
    /// <summary>
    /// Describes a type of fixed price.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FixedPriceType", Namespace="http://schemas.datacontract.org/2004/07/Ralnebex.WcfWhiskyService.Alfa.Con" +
        "tracts")]
    public enum FixedPriceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        fixedPrice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        concertedPrice = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        promotionPrice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        concertedPriceRev = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        maximumPrice = 5,
    }
}
