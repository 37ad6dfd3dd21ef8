/*
 * Startup entry point. It quits if another TaxiClickPC process is running, copies user settings
 * from a previous version when no configuration id is stored, sets the UI language and TLS 1.2,
 * and shows a tray icon. When a configuration id exists, it checks the stored customer or
 * subscriber credentials with the Whisky service. A failed call throws, and the outer catch aborts
 * the client and shows only ConfigurationForm. A reply with no data shows ConfigurationForm first.
 * Otherwise the TaxiClick main form runs, reachable through the static taxiclickPC field.
 */
using System;
using System.Windows.Forms;
using TaxiClickPC.Properties;
using TaxiClickPC.Excepciones;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Threading;
using System.Globalization;
using System.Net;
using System.Diagnostics;
using System.Linq;
using TaxiClickPC.WhiskyService;

namespace TaxiClickPC
{
    static class Program
    {
        /// <summary>
        /// Shared credentials, filled only on the path with a stored configuration id and used both
        /// for the client credentials and for the service call arguments.
        /// </summary>
        private static authentication authenticationData = new authentication();
        /// <summary>
        /// Assigned just before the main form's message loop starts, so it is null while
        /// ConfigurationForm is shown at startup.
        /// </summary>
        public static TaxiClick taxiclickPC;


        [STAThread]
        static void Main()
        {
            // Under Mono a service call made from a timer tick inside a modal dialog never
            // completes while the WinForms synchronization context is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Declared outside the try so that the catch can abort a client that is already
            // created.
            WhiskyServiceClient WhiskyInstance = null;
            try
            {
                foreach (Process app in Process.GetProcesses())
                {
                    // Uses NombreProceso so that copies hosted by Mono also match. The current
                    // process id is excluded. StartsWith also matches any process whose name only
                    // begins with TaxiClickPC.
                    if (NombreProceso(app).StartsWith("TaxiClickPC") && app.Id != Process.GetCurrentProcess().Id)
                    {
                        return;
                    }
                }
                //********************************************
                //Para migrar la configuración de una versión a otra usamos upgrade y luego leemos todas las variables y asignamos en la nueva versión
                if (Properties.Settings.Default.idConfiguracion == 0)
                {
                    //migramos
                    Properties.Settings.Default.Upgrade();
                    // Saving and reloading after Upgrade makes the current settings reflect the
                    // migrated values before they are read below.
                    Properties.Settings.Default.Save();
                    Properties.Settings.Default.Reload();

                    // GetPreviousVersion returns null for a setting absent from the prior version,
                    // so such settings keep their defaults. Each cast unboxes, so the stored value
                    // must have exactly that type, or the outer catch is reached.
                    if (Properties.Settings.Default.GetPreviousVersion("TipoCliente") != null) Properties.Settings.Default.TipoCliente = (int)Properties.Settings.Default.GetPreviousVersion("TipoCliente");
                    if (Properties.Settings.Default.GetPreviousVersion("Telefono") != null) Properties.Settings.Default.Telefono = Properties.Settings.Default.GetPreviousVersion("Telefono").ToString();
                    if (Properties.Settings.Default.GetPreviousVersion("Password") != null) Properties.Settings.Default.Password = Properties.Settings.Default.GetPreviousVersion("Password").ToString();
                    if (Properties.Settings.Default.GetPreviousVersion("idAbonado") != null) Properties.Settings.Default.idAbonado = Properties.Settings.Default.GetPreviousVersion("idAbonado").ToString();
                    if (Properties.Settings.Default.GetPreviousVersion("NumUsuario") != null) Properties.Settings.Default.NumUsuario = (short)Properties.Settings.Default.GetPreviousVersion("NumUsuario");
                    if (Properties.Settings.Default.GetPreviousVersion("idConfiguracion") != null) Properties.Settings.Default.idConfiguracion = (int)Properties.Settings.Default.GetPreviousVersion("idConfiguracion");
                    if (Properties.Settings.Default.GetPreviousVersion("idRadiotaxi") != null) Properties.Settings.Default.idRadiotaxi = (short)Properties.Settings.Default.GetPreviousVersion("idRadiotaxi");
                    if (Properties.Settings.Default.GetPreviousVersion("Culture") != null) Properties.Settings.Default.Culture = Properties.Settings.Default.GetPreviousVersion("Culture").ToString();
                    // Saves only when a previous configuration id existed. The unconditional Save
                    // after the culture check persists anything else anyway.
                    if (Properties.Settings.Default.GetPreviousVersion("idConfiguracion") != null) Properties.Settings.Default.Save();

                }
                //******************************************
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // An empty culture becomes "en", so ActualizarIdioma always gets a name to build a
                // CultureInfo from.
                if (Properties.Settings.Default.Culture == string.Empty) Properties.Settings.Default.Culture = "en";
                Properties.Settings.Default.Save();
                // Must run before any form is created, because it only affects resources loaded
                // afterwards on this thread.
                ActualizarIdioma(Properties.Settings.Default.Culture);

                //Seleccionamos el protocolo Tls12 para evitar errores de conexíon en plataformas que requieran este protocolo en lugar de Ssl3 y Tls11
                SetSecurityProtocol(SecurityProtocolType.Tls12);

                // The using block removes the tray icon when the main form's loop ends, or before
                // the outer catch runs.
                using (var icon = new SystemTrayApp.ProcessIcon())
                {
                    icon.Display();
                    //Si no es la primera vez que se utiliza el programa comprobamos los datos del cliente
                    if (Properties.Settings.Default.idConfiguracion != 0)
                    {
                        authenticationData.User = "TaxiClickPC";
                        authenticationData.Password = "<service-password>";
                        authenticationData.idConfiguracion = Properties.Settings.Default.idConfiguracion;
                        authenticationData.idEmpresa = Properties.Settings.Default.idRadiotaxi;
                        // "basic" names an endpoint configuration in the application config file.
                        WhiskyInstance = new WhiskyServiceClient("basic");
                        // ChainTrust accepts the server certificate only if it chains to a trusted
                        // root.
                        WhiskyInstance.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.ChainTrust;
                        WhiskyInstance.ClientCredentials.UserName.UserName = authenticationData.User;
                        WhiskyInstance.ClientCredentials.UserName.Password = authenticationData.Password;

                        //Añadimos comportamiento personalizado
                        WhiskyInstance.Endpoint.Behaviors.Add(new CustomEndpointBehavior());

                        using (var scope = new OperationContextScope(WhiskyInstance.InnerChannel))
                        {
                            // Copied into a local because it is passed by ref. Any value the
                            // service writes back stays in this local and is not saved to
                            // settings.
                            int idConfiguracion = authenticationData.idConfiguracion;

                            // The stored client type picks the lookup. Customers are identified by
                            // phone and password, and subscribers by subscriber id, password and
                            // user number.
                            if (Properties.Settings.Default.TipoCliente == ConfigurationForm.TipoCliente)
                            {
                                var customerData = WhiskyInstance.GetCustomerData(ref idConfiguracion, authenticationData.idEmpresa, Properties.Settings.Default.Telefono, Properties.Settings.Default.Password, false);
                                if (!customerData.success)
                                {
                                    // The service's numeric code is converted through int into
                                    // AlfaException.CodigoError. The throw goes to the outer
                                    // catch, which shows ConfigurationForm and skips the main
                                    // form.
                                    throw new AlfaException((AlfaException.CodigoError)(int)customerData.errorCode, customerData.message);
                                }
                                if (customerData.data == null)
                                {
                                    // Application.Run blocks until ConfigurationForm closes, and
                                    // then startup continues to the main form.
                                    Application.Run(new ConfigurationForm());
                                }
                            }
                            else
                            {
                                // Same check as the customer path, with two extra false flags sent
                                // to the subscriber lookup.
                                var subscriberData = WhiskyInstance.GetSubscriberData(ref idConfiguracion, authenticationData.idEmpresa, Properties.Settings.Default.idAbonado, Properties.Settings.Default.Password, Properties.Settings.Default.NumUsuario, false, false);
                                if (!subscriberData.success)
                                {
                                    throw new AlfaException((AlfaException.CodigoError)(int)subscriberData.errorCode, subscriberData.message);
                                }
                                if (subscriberData.data == null)
                                {
                                    Application.Run(new ConfigurationForm());
                                }
                            }
                        }
                        // Close is reached only when no exception occurred above; otherwise the
                        // outer catch aborts the client.
                        if (WhiskyInstance != null) WhiskyInstance.Close();
                    }
                    else
                    {
                        //...si no lanzamos el formulario de configuración para que pueda identificarse por primera vez
                        Application.Run(new ConfigurationForm());
                    }

                    //Lanzamos la aplicación principal
                    taxiclickPC = new TaxiClick();
                    try
                    {
                        // Exceptions escaping the main form's loop are swallowed here so that they
                        // do not reach the outer catch and open ConfigurationForm after the app
                        // has run.
                        Application.Run(taxiclickPC);
                    }
                    catch (Exception)
                    { }
                }
            }
            catch (Exception ex)
            {
                // Abort instead of Close, because Close on a faulted channel throws again.
                if (WhiskyInstance != null) WhiskyInstance.Abort();
                // Any startup failure, including migration or culture errors, ends with
                // ConfigurationForm instead of the main form.
                Application.Run(new ConfigurationForm());
            }
        }

        public static void ActualizarIdioma(string cultura)
        {
            // An unknown culture name makes the constructor throw. At startup that exception lands
            // in Main's outer catch.
            CultureInfo ci = new CultureInfo(cultura);
            // Only the UI culture changes. Number and date formatting keep the thread's current
            // culture.
            Thread.CurrentThread.CurrentUICulture = ci;
        }

        /// <summary>
        /// The process name; under Mono another program's process is named after the runtime
        /// ("mono-sgen"), so the name of the .exe that it runs is taken from its command line.
        /// </summary>
        private static string NombreProceso(Process app)
        {
            // On Linux this file holds the argument list separated by NULs, for example
            // "mono\0/opt/app/TaxiClickPC.exe\0".
            string cmdline = "/proc/" + app.Id + "/cmdline";
            // Processes that are not named mono, and systems without /proc such as Windows, use
            // the plain process name.
            if (!app.ProcessName.StartsWith("mono") || !System.IO.File.Exists(cmdline)) return app.ProcessName;
            // Skip(1) drops the runtime's own path, so for the example above
            // "/opt/app/TaxiClickPC.exe" is taken. It yields TaxiClickPC.
            string exe = System.IO.File.ReadAllText(cmdline).Split('\0').Skip(1).FirstOrDefault(a => a.EndsWith(".exe"));
            return exe == null ? app.ProcessName : System.IO.Path.GetFileNameWithoutExtension(exe);
        }

        //Método que selecciona el protocolo de seguridad a utilizar
        public static void SetSecurityProtocol(SecurityProtocolType securityProtocol)
        {
            // Assignment replaces the whole protocol set, so after startup only TLS 1.2 is enabled
            // for ServicePointManager connections.
            ServicePointManager.SecurityProtocol = securityProtocol;
        }
    }
}
