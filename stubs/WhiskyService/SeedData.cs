// Stand-in for the taxi company's Whisky service: the seed data that it starts with, read from
// seed.xml beside the exe.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using TaxiClickPC.WhiskyService;

namespace WhiskyServiceStub
{
    [XmlRoot("Seed")]
    public class SeedData
    {
        [XmlAttribute] public string LatestVersion;
        [XmlAttribute] public string LatestVersionUrl;
        [XmlAttribute] public short PendingStatusCode;
        [XmlAttribute] public string PendingStatusDescription;
        [XmlAttribute] public short CancelledStatusCode;
        [XmlAttribute] public string CancelledStatusDescription;
        [XmlAttribute] public int FirstTripId;
        [XmlElement("Company")] public List<SeedCompany> Companies = new List<SeedCompany>();

        public static SeedData Load(string path)
        {
            using (var reader = File.OpenRead(path))
                return (SeedData)new XmlSerializer(typeof(SeedData)).Deserialize(reader);
        }
    }

    public class SeedCompany
    {
        [XmlAttribute] public short Id;
        [XmlAttribute] public int ConfigurationId;
        [XmlAttribute] public string Description;
        [XmlAttribute] public short ApiVersion;
        [XmlAttribute] public string DisplayedReq;
        [XmlElement("VehicleRequirement")] public List<SeedRequirement> VehicleRequirements = new List<SeedRequirement>();
        [XmlElement("DriverRequirement")] public List<SeedRequirement> DriverRequirements = new List<SeedRequirement>();
        [XmlElement("Customer")] public List<SeedCustomer> Customers = new List<SeedCustomer>();
        [XmlElement("Subscriber")] public List<SeedSubscriber> Subscribers = new List<SeedSubscriber>();
    }

    public class SeedRequirement
    {
        [XmlAttribute] public int Code;
        [XmlAttribute] public string Description;
    }

    public class SeedStreet
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string StreetName;
        [XmlAttribute] public string BuildingNum;
        [XmlAttribute] public string Storey;
        [XmlAttribute] public string Town;

        public STREET ToStreet()
        {
            return new STREET { Name = Name, Street_Name = StreetName, Building_Num = BuildingNum, Storey = Storey, Town_Name = Town };
        }
    }

    public class SeedCustomer
    {
        [XmlAttribute] public string Phone;
        [XmlAttribute] public string Password;
        [XmlAttribute] public string Name;
        public SeedStreet Street;
    }

    public class SeedSubscriber
    {
        [XmlAttribute] public string SubscriberNo;
        [XmlAttribute] public int UserNo;
        [XmlAttribute] public string UserName;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Password;
        [XmlAttribute] public string Phone;
        [XmlAttribute] public bool AuthorizationCodeRequired;
        [XmlAttribute] public int DefaultRouteId;
        [XmlElement("Route")] public List<SeedRoute> Routes = new List<SeedRoute>();
    }

    public class SeedRoute
    {
        [XmlAttribute] public int RouteId;
        [XmlAttribute] public int RouteNo;
        public SeedStreet Pickup;
        [XmlElement("Destination")] public List<SeedStreet> Destinations = new List<SeedStreet>();
    }
}
