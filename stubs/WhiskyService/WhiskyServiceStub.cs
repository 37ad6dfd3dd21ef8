// Stand-in for the taxi company's Whisky SOAP service, which can't be had here. It serves, on
// http://127.0.0.1:<port>/WhiskyService.svc, only the operations that TaxiClickPC calls, reusing
// the program's own message and data contract classes, and answers from seed.xml and the trips
// booked while it runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using TaxiClickPC.Excepciones;
using TaxiClickPC.WhiskyService;

namespace WhiskyServiceStub
{
    [ServiceContract(Namespace = "https://schemas.ralnebex.com/whiskyws/2015/02", Name = "IWhiskyService")]
    public interface IWhiskyServiceStub
    {
        [OperationContract] GetVehicleRequirementsResponse GetVehicleRequirements(GetVehicleRequirementsRequest request);
        [OperationContract] GetDriverRequirementsResponse GetDriverRequirements(GetDriverRequirementsRequest request);
        [OperationContract] GetCustomerDataResponse GetCustomerData(GetCustomerDataRequest request);
        [OperationContract] GetSubscriberDataResponse GetSubscriberData(GetSubscriberDataRequest request);
        [OperationContract] GetTripReservationStatusResponse GetTripReservationStatus(GetTripReservationStatusRequest request);
        [OperationContract] GetActiveTripsByCustomerResponse GetActiveTripsByCustomer(GetActiveTripsByCustomerRequest request);
        [OperationContract] GetActiveTripsBySubscriberResponse GetActiveTripsBySubscriber(GetActiveTripsBySubscriberRequest request);
        [OperationContract] CancelTripReservationResponse CancelTripReservation(CancelTripReservationRequest request);
        [OperationContract] CreateTripReservationBySubscriberResponse CreateTripReservationBySubscriber(CreateTripReservationBySubscriberRequest request);
        [OperationContract] CreateTripReservationByCustomerResponse CreateTripReservationByCustomer(CreateTripReservationByCustomerRequest request);
        [OperationContract] OperationResponseOfArrayOfCOMPANY GetActiveCompanies();
        [OperationContract] OperationResponseOfTaxiClickPCVersion CheckUpdateTaxiClickPC(string currentInstalledVersion);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false)]
    public class WhiskyStubService : IWhiskyServiceStub
    {
        private readonly SeedData seed;
        private readonly List<TRIP> trips = new List<TRIP>();
        private int nextTripId;

        public WhiskyStubService(SeedData seed)
        {
            this.seed = seed;
            nextTripId = seed.FirstTripId;
        }

        public static ServiceHost Start(SeedData seed, int port)
        {
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.None) { HostNameComparisonMode = HostNameComparisonMode.Exact };
            var host = new ServiceHost(new WhiskyStubService(seed));
            host.AddServiceEndpoint(typeof(IWhiskyServiceStub), binding, "http://127.0.0.1:" + port + "/WhiskyService.svc");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string seedPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            using (var host = Start(SeedData.Load(seedPath), port))
            {
                Console.WriteLine("Whisky stand-in listening on http://127.0.0.1:" + port + "/WhiskyService.svc");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        // An error answer: success false, the service's code and a plain message.
        class Fault : Exception
        {
            public readonly AlfaException.CodigoError Code;
            public Fault(AlfaException.CodigoError code, string message) : base(message) { Code = code; }
        }

        private T Answer<T>(Func<T> compute, Action<T, bool, short?, string> set) where T : new()
        {
            lock (trips)
            {
                try
                {
                    T result = compute();
                    set(result, true, null, null);
                    return result;
                }
                catch (Fault f)
                {
                    T result = new T();
                    set(result, false, (short)f.Code, f.Message);
                    return result;
                }
            }
        }

        private static void Set(OperationResponseOfCUSTOMER r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; }
        private static void Set(OperationResponseOfSUBSCRIBER r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; }
        private static void Set(OperationResponseOfTRIP r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; }
        private static void Set(OperationResponseOfArrayOfTRIP r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; r.total = r.data == null ? 0 : r.data.Length; }
        private static void Set(OperationResponseOfint r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; }
        private static void Set(OperationSimpleResponse r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; }
        private static void Set(OperationResponseOfArrayOfVEHICLE_REQUIREMENT r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; r.total = r.data == null ? 0 : r.data.Length; }
        private static void Set(OperationResponseOfArrayOfDRIVER_REQUIREMENT r, bool ok, short? code, string msg) { r.success = ok; r.errorCode = code; r.message = msg; r.total = r.data == null ? 0 : r.data.Length; }

        private SeedCompany Company(short companyId)
        {
            SeedCompany company = seed.Companies.FirstOrDefault(c => c.Id == companyId);
            if (company == null) throw new Fault(AlfaException.CodigoError.GENERIC_ERROR, "Unknown company " + companyId);
            return company;
        }

        // The customer with this phone, null when there is none; a wrong password is an error.
        private SeedCustomer FindCustomer(short companyId, string phone, string password)
        {
            SeedCustomer customer = Company(companyId).Customers.FirstOrDefault(c => c.Phone == phone);
            if (customer != null && customer.Password != password)
                throw new Fault(AlfaException.CodigoError.PASSWORD_ERROR, "Wrong password");
            return customer;
        }

        private SeedCustomer Customer(short companyId, string phone, string password)
        {
            SeedCustomer customer = FindCustomer(companyId, phone, password);
            if (customer == null) throw new Fault(AlfaException.CodigoError.CUSTOMER_DOES_NOT_EXIST, "Customer does not exist");
            return customer;
        }

        // The subscriber's user; a subscriber number that exists with another user number is
        // SUBSCRIBER_USER_DOES_NOT_EXIST, and an unknown number gives null.
        private SeedSubscriber FindSubscriber(short companyId, string subscriberNo, string password, int? userNo)
        {
            List<SeedSubscriber> users = Company(companyId).Subscribers.Where(s => s.SubscriberNo == subscriberNo).ToList();
            if (users.Count == 0) return null;
            SeedSubscriber user = users.FirstOrDefault(s => userNo == null || s.UserNo == userNo);
            if (user == null) throw new Fault(AlfaException.CodigoError.SUBSCRIBER_USER_DOES_NOT_EXIST, "Subscriber user does not exist");
            if (user.Password != password) throw new Fault(AlfaException.CodigoError.PASSWORD_ERROR, "Wrong password");
            return user;
        }

        private SeedSubscriber Subscriber(short companyId, string subscriberNo, string password, int? userNo)
        {
            SeedSubscriber user = FindSubscriber(companyId, subscriberNo, password, userNo);
            if (user == null) throw new Fault(AlfaException.CodigoError.SUBSCRIBER_DOES_NOT_EXIST, "Subscriber does not exist");
            return user;
        }

        public OperationResponseOfTaxiClickPCVersion CheckUpdateTaxiClickPC(string currentInstalledVersion)
        {
            Version installed;
            bool update = !Version.TryParse(currentInstalledVersion, out installed) || new Version(seed.LatestVersion) > installed;
            return new OperationResponseOfTaxiClickPCVersion
            {
                success = true,
                data = new TaxiClickPCVersion { Update = update, Version = seed.LatestVersion, URL = seed.LatestVersionUrl }
            };
        }

        public OperationResponseOfArrayOfCOMPANY GetActiveCompanies()
        {
            COMPANY[] companies = seed.Companies.Select(c => new COMPANY
            {
                Company_ID = c.Id, Configuration_ID = c.ConfigurationId, Description = c.Description,
                Api_Version = c.ApiVersion, Displayed_Req = c.DisplayedReq
            }).ToArray();
            return new OperationResponseOfArrayOfCOMPANY { success = true, data = companies, total = companies.Length };
        }

        public GetVehicleRequirementsResponse GetVehicleRequirements(GetVehicleRequirementsRequest request)
        {
            return new GetVehicleRequirementsResponse(request.CONFIGURATIONID, Answer(() => new OperationResponseOfArrayOfVEHICLE_REQUIREMENT
            {
                data = Company(request.companyId).VehicleRequirements.Select(r => new VEHICLE_REQUIREMENT { Code = r.Code, Description = r.Description }).ToArray()
            }, Set));
        }

        public GetDriverRequirementsResponse GetDriverRequirements(GetDriverRequirementsRequest request)
        {
            return new GetDriverRequirementsResponse(request.CONFIGURATIONID, Answer(() => new OperationResponseOfArrayOfDRIVER_REQUIREMENT
            {
                data = Company(request.companyId).DriverRequirements.Select(r => new DRIVER_REQUIREMENT { Code = r.Code, Description = r.Description }).ToArray()
            }, Set));
        }

        public GetCustomerDataResponse GetCustomerData(GetCustomerDataRequest request)
        {
            return new GetCustomerDataResponse(request.CONFIGURATIONID, Answer(() =>
            {
                SeedCustomer c = FindCustomer(request.companyId, request.phone, request.password);
                return new OperationResponseOfCUSTOMER
                {
                    data = c == null ? null : new CUSTOMER { Name = c.Name, Phone = c.Phone, Street = c.Street == null ? null : c.Street.ToStreet() },
                    total = c == null ? 0 : 1
                };
            }, Set));
        }

        public GetSubscriberDataResponse GetSubscriberData(GetSubscriberDataRequest request)
        {
            return new GetSubscriberDataResponse(request.CONFIGURATIONID, Answer(() =>
            {
                SeedSubscriber s;
                try { s = FindSubscriber(request.companyId, request.subscriberNo, request.password, request.userNo); }
                catch (Fault f) when (f.Code == AlfaException.CodigoError.SUBSCRIBER_USER_DOES_NOT_EXIST) { s = null; }
                if (s == null) return new OperationResponseOfSUBSCRIBER();
                return new OperationResponseOfSUBSCRIBER
                {
                    total = 1,
                    data = new SUBSCRIBER
                    {
                        SubscriberNo = s.SubscriberNo, Name = s.Name, UserNo = s.UserNo, UserName = s.UserName, Phone = s.Phone,
                        default_route_id = s.DefaultRouteId,
                        Routes = request.excludeRoutes ? null : s.Routes.Select(r => new ROUTE
                        {
                            RouteID = r.RouteId, RouteNo = r.RouteNo, PickupStreet = r.Pickup.ToStreet(),
                            Destinations = r.Destinations.Select(d => d.ToStreet()).ToArray()
                        }).ToArray()
                    }
                };
            }, Set));
        }

        private TRIP NewTrip(short companyId, int configurationId, string pickupDate, STREET pickup, STREET[] destinations,
            string remarks, string vehicleRequirements, string driverRequirements)
        {
            DateTimeOffset date;
            if (!DateTimeOffset.TryParseExact(pickupDate, "yyyy-MM-ddTHH:mmzzz", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                throw new Fault(AlfaException.CodigoError.PICKUP_DATE_INCORRECT, "Pickup date incorrect: " + pickupDate);
            var trip = new TRIP
            {
                TripID = nextTripId++, StatusCode = seed.PendingStatusCode, StatusDescription = seed.PendingStatusDescription,
                PickupStreet = pickup, PickupDate = date.LocalDateTime,
                DestinationStreet = destinations != null && destinations.Length > 0 ? destinations[destinations.Length - 1] : null,
                // Remarks are stored after the name of the application that booked them, as the
                // program's trip list expects.
                Remarks = "TaxiClickPC " + remarks,
                VehicleRequirements = vehicleRequirements, DriverRequirements = driverRequirements,
                CompanyId = companyId, ConfigurationId = (short)configurationId
            };
            trips.Add(trip);
            return trip;
        }

        public CreateTripReservationByCustomerResponse CreateTripReservationByCustomer(CreateTripReservationByCustomerRequest r)
        {
            return new CreateTripReservationByCustomerResponse(r.CONFIGURATIONID, Answer(() =>
            {
                SeedCustomer c = Customer(r.companyId, r.phone, r.password);
                TRIP trip = NewTrip(r.companyId, r.CONFIGURATIONID, r.pickupDate, r.pickupStreet, r.destinationsList, r.remarks, r.vehicleRequirements, r.driverRequirements);
                trip.ClientType = ClientType.customer;
                trip.Phone = c.Phone;
                return new OperationResponseOfint { data = trip.TripID, total = 1 };
            }, Set));
        }

        public CreateTripReservationBySubscriberResponse CreateTripReservationBySubscriber(CreateTripReservationBySubscriberRequest r)
        {
            return new CreateTripReservationBySubscriberResponse(r.CONFIGURATIONID, Answer(() =>
            {
                SeedSubscriber s = Subscriber(r.companyId, r.subscriberNo, r.password, r.userNo);
                if (s.AuthorizationCodeRequired && string.IsNullOrWhiteSpace(r.authorizationCode))
                    throw new Fault(AlfaException.CodigoError.AUTHORIZATION_CODE_REQUIRED, "Authorization code required");
                TRIP trip = NewTrip(r.companyId, r.CONFIGURATIONID, r.pickupDate, r.pickupStreet, r.destinationsList, r.remarks, r.vehicleRequirements, r.driverRequirements);
                trip.ClientType = ClientType.subscriber;
                trip.SubscriberNo = s.SubscriberNo;
                trip.UserNo = s.UserNo;
                trip.RouteNo = (short)r.RouteNo;
                trip.Phone = r.notificationPhone;
                return new OperationResponseOfint { data = trip.TripID, total = 1 };
            }, Set));
        }

        private TRIP[] Active(Func<TRIP, bool> owner)
        {
            return trips.Where(t => owner(t) && t.StatusCode != seed.CancelledStatusCode).ToArray();
        }

        public GetActiveTripsByCustomerResponse GetActiveTripsByCustomer(GetActiveTripsByCustomerRequest r)
        {
            return new GetActiveTripsByCustomerResponse(r.CONFIGURATIONID, Answer(() =>
            {
                SeedCustomer c = Customer(r.companyId, r.phone, r.password);
                return new OperationResponseOfArrayOfTRIP
                {
                    data = Active(t => t.CompanyId == r.companyId && t.ClientType == ClientType.customer && t.Phone == c.Phone)
                };
            }, Set));
        }

        public GetActiveTripsBySubscriberResponse GetActiveTripsBySubscriber(GetActiveTripsBySubscriberRequest r)
        {
            return new GetActiveTripsBySubscriberResponse(r.CONFIGURATIONID, Answer(() =>
            {
                SeedSubscriber s = Subscriber(r.companyId, r.subscriberNo, r.password, r.userNo);
                return new OperationResponseOfArrayOfTRIP
                {
                    data = Active(t => t.CompanyId == r.companyId && t.ClientType == ClientType.subscriber && t.SubscriberNo == s.SubscriberNo
                                       && (r.userNo == null || t.UserNo == r.userNo))
                };
            }, Set));
        }

        public GetTripReservationStatusResponse GetTripReservationStatus(GetTripReservationStatusRequest r)
        {
            return new GetTripReservationStatusResponse(r.CONFIGURATIONID, Answer(() =>
            {
                TRIP trip = trips.FirstOrDefault(t => t.TripID == r.tripId && t.CompanyId == r.companyId);
                if (trip == null) throw new Fault(AlfaException.CodigoError.GENERIC_ERROR, "Trip " + r.tripId + " not found");
                return new OperationResponseOfTRIP { data = trip, total = 1 };
            }, Set));
        }

        public CancelTripReservationResponse CancelTripReservation(CancelTripReservationRequest r)
        {
            return new CancelTripReservationResponse(r.CONFIGURATIONID, Answer(() =>
            {
                TRIP trip = trips.FirstOrDefault(t => t.TripID == r.tripId && t.CompanyId == r.companyId);
                if (trip == null || trip.StatusCode == seed.CancelledStatusCode)
                    throw new Fault(AlfaException.CodigoError.ERROR_CANCELLING_TRIP, "Trip " + r.tripId + " could not be cancelled");
                trip.StatusCode = seed.CancelledStatusCode;
                trip.StatusDescription = seed.CancelledStatusDescription;
                trip.CancellationType = TaxiClickPC.WhiskyService.CancellationType.customer;
                return new OperationSimpleResponse();
            }, Set));
        }
    }
}
