/*
 * Runs the main booking window: at load it connects to the WCF booking service, chooses customer
 * or subscriber mode from the saved settings, and fills the identity labels, the trips grid, the
 * route list and the requirement checklists, after which the user can reserve, print or cancel
 * trips. Every service call builds its own WhiskyServiceClient with the same credentials,
 * certificate mode and endpoint behavior inside an OperationContextScope, closes it on success and
 * aborts it when an exception is caught. The credentials and the loaded customer or subscriber are
 * kept in fields that TaxiClick_Load fills, so reserving, refreshing and cancelling all depend on
 * a load having succeeded first. Two timers run alongside: one refreshes the trips grid every 20
 * seconds while trips are listed, and one keeps the reservation date from falling behind the
 * clock.
 */
using System;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel.Security;
using TaxiClickPC.Excepciones;
using TaxiClickPC.WhiskyService;
using System.Collections.Generic;
using System.Linq;

namespace TaxiClickPC
{
    public partial class TaxiClick : Form
    {
        #region declaraciones
        /// <summary>
        /// Filled in TaxiClick_Load with the service user, password, configuration id and company
        /// id; every later client copies User and Password from here and every call sends
        /// idConfiguracion and idEmpresa from here, so nothing should call the service before a
        /// load has set them.
        /// </summary>
        authentication authenticationData = new authentication();
        /// <summary>
        /// Shown at the start of each load and advanced through ProgressValue steps from 0 to 100,
        /// including steps set inside ClienteLoad and AbonadoLoad, then hidden when the load ends
        /// without an exception.
        /// </summary>
        Controles.Splash.RalnebexSplash splash = new Controles.Splash.RalnebexSplash();

        /// <summary>
        /// Holds the tooltips set in ActualizaTextos for the configuration and reservation buttons.
        /// </summary>
        ToolTip ttip = new ToolTip();

        /// <summary>
        /// Set only by ClienteLoad; the reservation path in customer mode reads its Phone and
        /// Street.
        /// </summary>
        CUSTOMER cliente = null;
        /// <summary>
        /// Set only by AbonadoLoad; its Routes, SubscriberNo, UserNo and default_route_id are read
        /// when building the route list and when reserving in subscriber mode.
        /// </summary>
        SUBSCRIBER abonado = null;

        /// <summary>
        /// Copied from the matching company during load; the value 2 makes every vehicle
        /// requirement visible and turns on driver requirements, passengers, luggage and driver
        /// rating, while any other value hides requirements by mask and disables those inputs.
        /// </summary>
        private short API_Version = 0;
        #endregion

        public TaxiClick()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads every caption and tooltip from resourcesTextos and then resets the trip inputs.
        /// It runs at the start of each load, so reopening the configuration and reloading also
        /// brings passengers back to 1, luggage to 0 and rating to 0.
        /// </summary>
        public void ActualizaTextos()
        {
            lbl_observaciones.Text = TaxiClickPC.recursos.resourcesTextos.lblObservaciones;
            this.lbl_TlfAviso.Text = recursos.resourcesTextos.lblTelefonoAviso;
            this.lbl_CodigoAutorizacion.Text = recursos.resourcesTextos.lbl_CodigoAutorizacion;
            this.lbl_fecReserva.Text = recursos.resourcesTextos.lbl_fechaReserva;
            ttip.SetToolTip(btn_config, recursos.resourcesTextos.btn_Configuracion);
            ttip.SetToolTip(btn_reserva, recursos.resourcesTextos.btn_Reserva);

            lbl_maletas.Text = recursos.resourcesTextos.lblMaletas;
            lbl_pasajeros.Text = recursos.resourcesTextos.lblPasajeros;
            lbl_nivelconductor.Text = recursos.resourcesTextos.lblNivelConductor;

            // These resets sit here rather than after a reservation, so a successful booking keeps
            // the passenger, luggage and rating values the user chose.
            numMaletas.Value = 0;
            numPasajeros.Value = 1;
            ctlNivelConductor.CurrentRating = 0;
        }

        #region generales
        /// <summary>
        /// Closing by the user only hides the window. Any other close reason ends the application;
        /// a close raised by Application.Exit itself is already ending it (Mono has no guard
        /// against calling Exit again from here and recurses without end).
        /// </summary>
        private void TaxiClick_Close(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.WindowState = FormWindowState.Minimized;
                this.Hide();
            }
            else if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Startup sequence, also called directly with null arguments after the configuration
        /// dialog, so it must cope with running again on a form that is already filled: lists, grid
        /// columns and rows are cleared before they are refilled. Any exception ends in the catch
        /// block, which closes the whole application.
        /// </summary>
        private void TaxiClick_Load(object sender, EventArgs e)
        {
            WhiskyServiceClient wsClient = null;
            try
            {
                // The reservation button gets its tooltip from toolTipBtnReserva here as well as
                // from ttip in ActualizaTextos.
                toolTipBtnReserva.SetToolTip(btn_reserva, recursos.resourcesTextos.btn_Reserva);

                splash.Show();
                splash.ProgressValue = 0;
                ActualizaTextos();

                authenticationData.User = "TaxiClickPC";
                authenticationData.Password = "YOUR_SERVICE_PASSWORD";

                // Progress values are fixed milestones; ClienteLoad and AbonadoLoad move the bar
                // from 50 to 90 between the 20 and 90 set here.
                splash.ProgressValue = 5;

                // The two ids come from the saved user settings, so a change made in
                // ConfigurationForm takes effect on the next load.
                authenticationData.idConfiguracion = Properties.Settings.Default.idConfiguracion;
                authenticationData.idEmpresa = Properties.Settings.Default.idRadiotaxi;

                splash.ProgressValue = 10;

                // "basic" names an endpoint configuration looked up by WCF; ChainTrust checks the
                // service certificate against the machine's trusted chains, and the custom
                // behavior is added before the channel is first used, because endpoint behaviors
                // cannot be added once the channel has opened.
                wsClient = new WhiskyServiceClient("basic");
                wsClient.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode =
                    X509CertificateValidationMode.ChainTrust;
                wsClient.ClientCredentials.UserName.UserName = authenticationData.User;
                wsClient.ClientCredentials.UserName.Password = authenticationData.Password;
                wsClient.Endpoint.Behaviors.Add(new CustomEndpointBehavior());

                // Every call inside this block shares the operation context of this channel; the
                // scope is disposed before the client is closed.
                using (new OperationContextScope(wsClient.InnerChannel))
                {
                    OperationResponseOfTaxiClickPCVersion wsTaxiClickVersion =
                        wsClient.CheckUpdateTaxiClickPC(
                            System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());

                    if (wsTaxiClickVersion.success && wsTaxiClickVersion.data.Update)
                    {
                        DialogResult result =
                            MessageBox.Show(string.Format(recursos.resourcesTextos.MensajeActualizarAplicacion,
                                    wsTaxiClickVersion.data.Version, wsTaxiClickVersion.data.URL), "TaxiClick",
                                MessageBoxButtons.YesNo);

                        if (result == DialogResult.Yes)
                        {
                            AbreDireccion(wsTaxiClickVersion.data.URL);
                        }
                    }

                    splash.ProgressValue = 20;

                    // The saved TipoCliente setting decides the mode: equal to
                    // ConfigurationForm.TipoCliente means customer, and any other value means
                    // subscriber.
                    if (Properties.Settings.Default.TipoCliente == ConfigurationForm.TipoCliente)
                    {
                        ClienteLoad(wsClient);
                    }
                    else
                    {
                        AbonadoLoad(wsClient);
                    }

                    splash.ProgressValue = 90;

                    COMPANY company = null;

                    // A failed response becomes an AlfaException: Enum.Parse accepts the numeric
                    // text, so an errorCode of 7 turns into the CodigoError whose value is 7, even
                    // if no member has that value.
                    OperationResponseOfArrayOfCOMPANY wsCompanies =
                        wsClient.GetActiveCompanies();

                    if (!wsCompanies.success)
                    {
                        throw new AlfaException(
                            (AlfaException.CodigoError)
                            Enum.Parse(typeof(AlfaException.CodigoError), wsCompanies.errorCode.Value.ToString()),
                            wsCompanies.message);
                    }
                    else
                    {
                        if (wsCompanies.data != null)
                        {
                            // The company must match both saved ids; the first match wins, and
                            // with no match (or null data) the load fails with GENERIC_ERROR
                            // below.
                            company =
                                wsCompanies.data.FirstOrDefault(
                                    rt =>
                                        rt.Configuration_ID == Properties.Settings.Default.idConfiguracion &&
                                        rt.Company_ID == Properties.Settings.Default.idRadiotaxi);
                        }
                    }

                    if (company == null)
                        throw new AlfaException(AlfaException.CodigoError.GENERIC_ERROR);

                    // Read right after this to choose between the two requirement layouts and the
                    // two states of the driver inputs.
                    API_Version = company.Api_Version;


                    splash.ProgressValue = 93;

                    // A local copy is used because the service methods take the id by ref and may
                    // overwrite it; the field itself stays untouched, and the copy is refreshed
                    // before the next call.
                    int idConfiguracion = authenticationData.idConfiguracion;

                    OperationResponseOfArrayOfVEHICLE_REQUIREMENT wsVehicleRequirement =
                        wsClient.GetVehicleRequirements(ref idConfiguracion, authenticationData.idEmpresa);

                    if (!wsVehicleRequirement.success)
                    {
                        throw new AlfaException(
                            (AlfaException.CodigoError)
                            Enum.Parse(typeof(AlfaException.CodigoError),
                                wsVehicleRequirement.errorCode.Value.ToString()),
                            wsVehicleRequirement.message);
                    }
                    else
                    {
                        // Displayed_Req is a mask that is only applied when API_Version is not 2;
                        // with version 2 every vehicle requirement is listed.
                        GenerateControlsReqVehiculos(company.Displayed_Req, wsVehicleRequirement.data,
                            API_Version == 2);

                    }

                    // Only version 2 asks for driver requirements; for other versions the driver
                    // list is disabled, greyed and emptied, so RecuperaStringReqConductor then
                    // returns all zeros.
                    if (API_Version == 2)
                    {
                        idConfiguracion = authenticationData.idConfiguracion;

                        OperationResponseOfArrayOfDRIVER_REQUIREMENT wsDriverRequirement =
                            wsClient.GetDriverRequirements(ref idConfiguracion, authenticationData.idEmpresa);

                        if (!wsDriverRequirement.success)
                        {
                            throw new AlfaException(
                                (AlfaException.CodigoError)
                                Enum.Parse(typeof(AlfaException.CodigoError),
                                    wsDriverRequirement.errorCode.Value.ToString()), wsDriverRequirement.message);
                        }
                        else
                        {
                            GenerateControlsReqConductor(wsDriverRequirement.data);


                            // The same seven controls are enabled here and disabled in the else
                            // branch; a control added to this group must be added to both
                            // branches.
                            chkListReqConductor.Enabled = true;
                            this.numMaletas.Enabled = true;
                            this.numPasajeros.Enabled = true;
                            this.ctlNivelConductor.Enabled = true;
                            this.lbl_maletas.Enabled = true;
                            this.lbl_pasajeros.Enabled = true;
                            this.lbl_nivelconductor.Enabled = true;

                            ctlNivelConductor.ShapeBorderEmptyColor = System.Drawing.Color.White;

                            chkListReqConductor.BackColor = chkListReqVehiculos.BackColor;
                        }
                    }
                    else
                    {
                        chkListReqConductor.Enabled = false;
                        this.numMaletas.Enabled = false;
                        this.numPasajeros.Enabled = false;
                        this.ctlNivelConductor.Enabled = false;
                        this.lbl_maletas.Enabled = false;
                        this.lbl_pasajeros.Enabled = false;
                        this.lbl_nivelconductor.Enabled = false;


                        // The rating control's empty border turns gray to show it is disabled, and
                        // back to white in the version 2 branch.
                        ctlNivelConductor.ShapeBorderEmptyColor = System.Drawing.Color.Gray;

                        chkListReqConductor.BackColor = System.Drawing.Color.LightGray;

                        if (chkListReqConductor.Items != null)
                            chkListReqConductor.Items.Clear();
                    }

                    // The assignment runs right to left: Value is set to now first, and MinDate
                    // then gets the same value, so earlier times cannot be picked.
                    fechaReserva.MinDate = fechaReserva.Value = DateTime.Now;
                    splash.ProgressValue = 100;
                    splash.Hide();
                }

                // The client is closed only after the scope above has been disposed; on any
                // exception, Abort in the catch is used instead.
                if (wsClient != null) wsClient.Close();
            }
            catch (Exception ex)
            {
                // Any load failure, including one raised inside ClienteLoad or AbonadoLoad, ends
                // the application after the message; the FormClosing handler sees
                // ApplicationExitCall and does not call Exit a second time.
                if (wsClient != null) wsClient.Abort();
                MessageBox.Show("Error: " + string.Format(recursos.resourcesTextos.ErrorAlinicializar, ex.Message),
                    "TaxiClick");
                this.Dispose();
                Application.Exit();
            }
        }

        /// <summary>
        /// Customer mode: fetches the customer by the saved phone and password. If the service
        /// returns no customer, it opens the configuration dialog and runs the whole load again,
        /// which nests a new load inside the current one. If it finds one, it shows the name, phone
        /// and built address, fills the trips grid and hides the route list and authorization code.
        /// </summary>
        private void ClienteLoad(WhiskyServiceClient wsClient)
        {
            try
            {
                int idConfiguracion = authenticationData.idConfiguracion;

                OperationResponseOfCUSTOMER wsCustomer =
                    wsClient.GetCustomerData(ref idConfiguracion, authenticationData.idEmpresa,
                        Properties.Settings.Default.Telefono,
                        Properties.Settings.Default.Password, false);

                if (!wsCustomer.success)
                {
                    // The caught exception is rethrown unchanged so TaxiClick_Load's handler
                    // reports it and closes the application.
                    throw new Exception("Error recuperando información.");
                }
                else
                {
                    if (wsCustomer.data == null)
                    {
                        MessageBox.Show("Error: " + recursos.resourcesTextos.ClienteNoExiste, "TaxiClick");
                        ConfigurationForm cf = new ConfigurationForm();
                        cf.ShowDialog();
                        TaxiClick_Load(null, null);
                    }
                    else
                    {
                        cliente = wsCustomer.data;

                        lbl_Direccion.Visible = true;
                        this.dlruta.Visible = false;

                        splash.ProgressValue = 50;
                        lbl_Nombre.Text = cliente.Name;
                        lbl_Telefono.Text = cliente.Phone;
                        // The notice phone defaults to the customer's phone, and the user can
                        // still edit it before reserving.
                        txt_tlfAviso.Text = lbl_Telefono.Text;

                        splash.ProgressValue = 60;
                        // Columns must exist before ActualizaServicios adds rows, because it sets
                        // tooltips and ReadOnly on cells 0 to 3.
                        createColumnsGridServicios();
                        ActualizaServicios();
                        splash.ProgressValue = 70;

                        splash.ProgressValue = 80;

                        // Cleared first so a reload does not keep the previous customer's address
                        // when Street is null.
                        lbl_Direccion.Text = string.Empty;

                        // Each part is added only when it is not blank, and a comma goes in only
                        // when text is already present, so gaps leave no stray commas: street
                        // "Main St", number "5", no storey, town "Springfield" gives "Main St, 5,
                        // Springfield"; with no street names, number "5" alone gives "5".
                        if (cliente.Street != null)
                        {
                            // A blank Street_Name falls back to the street's Name field.
                            if (string.IsNullOrWhiteSpace(cliente.Street.Street_Name))
                            {
                                lbl_Direccion.Text = cliente.Street.Name;
                            }
                            else
                            {
                                lbl_Direccion.Text = cliente.Street.Street_Name;
                            }

                            if (!string.IsNullOrWhiteSpace(cliente.Street.Building_Num))
                            {
                                if (!string.IsNullOrWhiteSpace(lbl_Direccion.Text))
                                    lbl_Direccion.Text += ", ";
                                lbl_Direccion.Text += cliente.Street.Building_Num;
                            }

                            if (!string.IsNullOrWhiteSpace(cliente.Street.Storey))
                            {
                                if (!string.IsNullOrWhiteSpace(lbl_Direccion.Text))
                                    lbl_Direccion.Text += ", ";
                                lbl_Direccion.Text += cliente.Street.Storey;
                            }

                            if (!string.IsNullOrWhiteSpace(cliente.Street.Town_Name))
                            {
                                if (!string.IsNullOrWhiteSpace(lbl_Direccion.Text))
                                    lbl_Direccion.Text += ", ";

                                lbl_Direccion.Text += cliente.Street.Town_Name;
                            }
                        }

                        splash.ProgressValue = 90;

                        lbl_CodigoAutorizacion.Visible = false;
                        this.txt_CodigoAutorizacion.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // throw without an argument keeps the original stack trace for the handler in
                // TaxiClick_Load.
                throw;
            }
        }

        /// <summary>
        /// Subscriber mode: fetches the subscriber by the saved subscriber id, password and user
        /// number. An empty result sends the user to configuration and reloads, like ClienteLoad. A
        /// found subscriber fills the labels, the trips grid and the route list, and shows the
        /// authorization code field in place of the address label.
        /// </summary>
        private void AbonadoLoad(WhiskyServiceClient wsClient)
        {
            try
            {
                int idConfiguracion = authenticationData.idConfiguracion;

                OperationResponseOfSUBSCRIBER wsSubscriber =
                    wsClient.GetSubscriberData(
                        ref idConfiguracion,
                        authenticationData.idEmpresa,
                        Properties.Settings.Default.idAbonado,
                        Properties.Settings.Default.Password,
                        Properties.Settings.Default.NumUsuario,
                        false,
                        false);

                if (!wsSubscriber.success)
                {
                    // Rethrown through the catch below so TaxiClick_Load reports it.
                    throw new Exception("Error recuperando información.");
                }
                else
                {
                    if (wsSubscriber.data == null)
                    {
                        MessageBox.Show("Error: " + recursos.resourcesTextos.ClienteNoExiste, "TaxiClick");
                        ConfigurationForm cf = new ConfigurationForm();
                        cf.ShowDialog();
                        TaxiClick_Load(null, null);
                    }
                    else
                    {
                        abonado = wsSubscriber.data;

                        lbl_Direccion.Visible = false;
                        this.dlruta.Visible = true;

                        splash.ProgressValue = 50;

                        // Labels are built as "number - name", for example SubscriberNo 12 and
                        // Name "Acme" give "12 - Acme".
                        lbl_Nombre.Text = abonado.SubscriberNo.ToString() + " - " + abonado.Name;
                        lbl_Telefono.Text = abonado.UserNo.ToString() + " - " + abonado.UserName;
                        // Unlike customer mode, the notice phone comes from the subscriber's own
                        // Phone and not from the name label.
                        txt_tlfAviso.Text = abonado.Phone;

                        splash.ProgressValue = 60;
                        createColumnsGridServicios();

                        ActualizaServicios();
                        splash.ProgressValue = 70;

                        splash.ProgressValue = 80;
                        // A copy of the subscriber's routes is handed over; the reservation later
                        // looks the chosen route up again in abonado.Routes by RouteID.
                        dlrutaLoad(abonado.Routes.ToList());

                        splash.ProgressValue = 90;

                        lbl_CodigoAutorizacion.Visible = true;
                        this.txt_CodigoAutorizacion.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown so the load handler shows the error and closes the application.
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the route combobox: each item shows the pickup address and, when present, the
        /// last destination, and carries the RouteID as its value for btnreserva_Click to find the
        /// route again.
        /// </summary>
        private void dlrutaLoad(List<ROUTE> rutas)
        {
            // Cleared first because this runs on every subscriber load.
            dlruta.Items.Clear();
            foreach (ROUTE r in rutas)
            {
                ComboboxItem item = new ComboboxItem();
                item.Text = r.PickupStreet.Street_Name + "," + r.PickupStreet.Building_Num;
                if (r.PickupStreet.Storey != string.Empty) item.Text = item.Text + "," + r.PickupStreet.Storey;
                item.Text = item.Text + "," + r.PickupStreet.Town_Name;


                // The text is rebuilt here from the pickup street, replacing whatever was assigned
                // above, with the same blank-skipping comma rules as the customer address.
                if (string.IsNullOrWhiteSpace(r.PickupStreet.Street_Name))
                {
                    item.Text = r.PickupStreet.Name;
                }
                else
                {
                    item.Text = r.PickupStreet.Street_Name;
                }

                if (!string.IsNullOrWhiteSpace(r.PickupStreet.Building_Num))
                {
                    if (!string.IsNullOrWhiteSpace(item.Text))
                        item.Text += ", ";
                    item.Text += r.PickupStreet.Building_Num;
                }

                if (!string.IsNullOrWhiteSpace(r.PickupStreet.Storey))
                {
                    if (!string.IsNullOrWhiteSpace(item.Text))
                        item.Text += ", ";
                    item.Text += r.PickupStreet.Storey;
                }

                if (!string.IsNullOrWhiteSpace(r.PickupStreet.Town_Name))
                {
                    if (!string.IsNullOrWhiteSpace(item.Text))
                        item.Text += ", ";

                    item.Text += r.PickupStreet.Town_Name;
                }
                
                // Only the last destination is shown, joined with " - ": pickup "Main St, 5" and
                // destination "Station, Springfield" give "Main St, 5 - Station, Springfield".
                if (r.Destinations.Count() > 0)
                {
                    STREET d = r.Destinations.Last();

                    if (string.IsNullOrWhiteSpace(d.Street_Name))
                    {
                        item.Text = item.Text + " - " + d.Name;
                    }
                    else
                    {
                        item.Text = item.Text + " - " + d.Street_Name;
                    }

                    if (!string.IsNullOrWhiteSpace(d.Building_Num))
                    {
                        if (!string.IsNullOrWhiteSpace(item.Text))
                            item.Text += ", ";
                        item.Text += d.Building_Num;
                    }

                    if (!string.IsNullOrWhiteSpace(d.Storey))
                    {
                        if (!string.IsNullOrWhiteSpace(item.Text))
                            item.Text += ", ";
                        item.Text += d.Storey;
                    }

                    if (!string.IsNullOrWhiteSpace(d.Town_Name))
                    {
                        if (!string.IsNullOrWhiteSpace(item.Text))
                            item.Text += ", ";

                        item.Text += d.Town_Name;
                    }
                }

                // The combobox shows each item's Text, and this Value is cast back to int when
                // reserving.
                item.Value = r.RouteID;
                dlruta.Items.Add(item);
                // The subscriber's default route is selected as soon as it is added.
                if (r.RouteID == abonado.default_route_id) dlruta.SelectedItem = item;
                if (dlruta.SelectedItem == null && dlruta.Items != null) dlruta.SelectedIndex = 0;
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opens the fixed web address in the default browser through AbreDireccion.
            AbreDireccion("http://www.booking-app.example/");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Opens the other fixed web address the same way.
            AbreDireccion("http://www.dispatch-vendor.example/");
        }

        /// <summary>
        /// Opens an address through the shell; under Mono (Unix) the shell start of an address
        /// throws, so it is handed to xdg-open.
        /// </summary>
        private static void AbreDireccion(string url)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", url);
            else
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(url));
        }
        #endregion

        #region eventos
        /// <summary>
        /// Creates a reservation after a Yes/No confirmation. Customer mode books from the
        /// customer's own street with no destinations; subscriber mode books the selected route
        /// with its pickup, route number, destinations and authorization code. Both send the date,
        /// notice phone, remarks, both requirement masks, rating, passengers and luggage, and any
        /// failure is shown in a message box without closing the form.
        /// </summary>
        private void btnreserva_Click(object sender, EventArgs e)
        {
            WhiskyServiceClient wsClient = null;
            try
            {
                wsClient = new WhiskyServiceClient("basic");
                wsClient.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode =
                    X509CertificateValidationMode.ChainTrust;
                wsClient.ClientCredentials.UserName.UserName = authenticationData.User;
                wsClient.ClientCredentials.UserName.Password = authenticationData.Password;
                wsClient.Endpoint.Behaviors.Add(new CustomEndpointBehavior());

                using (new OperationContextScope(wsClient.InnerChannel))
                {
                    int idConfiguracion = authenticationData.idConfiguracion;

                    // Raising MinDate to now also pushes the picker's Value up to now if it had
                    // fallen behind, so the date sent below is never in the past.
                    fechaReserva.MinDate = DateTime.Now;

                    DialogResult result = MessageBox.Show(recursos.resourcesTextos.MensajeSeguroRegistrar, "TaxiClick",
                        MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        // Customer bookings send no destinations; only the subscriber path passes
                        // the route's destinations.
                        STREET[] destinations = null;
                        // Both masks are 30-character strings of '0' and '1' built from the
                        // checked items; see RecuperaStringReqVehiculos.
                        string flagsVehicleReqs = RecuperaStringReqVehiculos();

                        string flagsDriverReqs = RecuperaStringReqConductor();

                        int idTrip = 0;
                        OperationResponseOfint waResult;

                        if (Properties.Settings.Default.TipoCliente == ConfigurationForm.TipoCliente)
                        {
                            idConfiguracion = authenticationData.idConfiguracion;

                            // The date goes out as year-month-day, "T", hours:minutes and the
                            // local UTC offset such as "+01:00"; the many trailing null and empty
                            // arguments fill optional service parameters this client does not use.
                            waResult =
                                wsClient.CreateTripReservationByCustomer(ref idConfiguracion,
                                    authenticationData.idEmpresa,
                                    null, cliente.Phone, Properties.Settings.Default.Password, false,
                                    fechaReserva.Value.ToString("yyyy-MM-ddTHH:mmzzz"), cliente.Street, destinations,
                                    txt_tlfAviso.Text, txt_Observaciones.Text, flagsVehicleReqs, flagsDriverReqs,
                                    (short) ctlNivelConductor.CurrentRating,
                                    (short) numPasajeros.Value, (short) numMaletas.Value, false,
                                    null, string.Empty, string.Empty, null, null, null, null, false, false, null, null,
                                    null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, null);


                            // A trip counts as created only when success is true and the returned
                            // id is positive. A successful response with id 0 is handled as an
                            // error too; without an error code the service's message is shown.
                            if (waResult.success && waResult.data > 0)
                            {
                                idTrip = waResult.data;
                            }
                            else
                            {
                                throw new AlfaException(
                                    (AlfaException.CodigoError)
                                    Enum.Parse(typeof(AlfaException.CodigoError), waResult.errorCode.GetValueOrDefault().ToString()),
                                    waResult.message);
                            }
                        }
                        else
                        {
                            // A subscriber booking needs a selected route; with none selected the
                            // booking stops with GENERIC_ERROR before any service call.
                            ComboboxItem cmbitem = (ComboboxItem) dlruta.SelectedItem;
                            if (cmbitem == null) throw new AlfaException(AlfaException.CodigoError.GENERIC_ERROR);

                            // The route is found by matching RouteID against the value stored in
                            // the combobox item.
                            ROUTE route =
                                abonado.Routes.ToList().Find(delegate(ROUTE item) { return item.RouteID == (int) cmbitem.Value; });

                            idConfiguracion = authenticationData.idConfiguracion;

                            // The subscriber's authorization code is sent exactly as typed, and an
                            // empty box sends an empty string.
                            waResult =
                                wsClient.CreateTripReservationBySubscriber(ref idConfiguracion,
                                    authenticationData.idEmpresa,
                                    null, abonado.SubscriberNo, Properties.Settings.Default.Password, abonado.UserNo,
                                    txt_CodigoAutorizacion.Text, false, fechaReserva.Value.ToString("yyyy-MM-ddTHH:mmzzz"),
                                    route.PickupStreet, route.RouteNo, route.Destinations, txt_tlfAviso.Text,
                                    txt_Observaciones.Text, flagsVehicleReqs, flagsDriverReqs,
                                    (short) ctlNivelConductor.CurrentRating,
                                    (short) numPasajeros.Value, (short) numMaletas.Value,
                                    null, string.Empty, string.Empty, null, null, null, null, null, null, false, false,
                                    null, string.Empty, false, null, null, null, string.Empty, false, string.Empty, string.Empty,
                                    string.Empty, string.Empty, null, null);


                            if (waResult.success && waResult.data > 0)
                            {
                                idTrip = waResult.data;
                            }
                            else
                            {
                                // errorCode.GetValueOrDefault turns a missing code into 0, so this
                                // path always yields an exception, even when the service gives no
                                // code.
                                throw new AlfaException(
                                    (AlfaException.CodigoError)
                                    Enum.Parse(typeof(AlfaException.CodigoError), waResult.errorCode.GetValueOrDefault().ToString()),
                                    waResult.message);
                            }
                        }

                        // Only reached with a positive id, since both branches throw otherwise;
                        // the form is then reset for the next booking.
                        if (idTrip > 0)
                        {
                            fechaReserva.MinDate = fechaReserva.Value = DateTime.Now;
                            txt_Observaciones.Text = string.Empty;

                            // The checked indices are copied to a list first because unchecking an
                            // item changes CheckedIndices while it is being enumerated; driver
                            // requirements, passengers, luggage and rating are left as they were.
                            foreach (int i in chkListReqVehiculos.CheckedIndices.Cast<int>().ToList())
                            {
                                chkListReqVehiculos.SetItemCheckState(i, CheckState.Unchecked);
                            }

                            MessageBox.Show(
                                string.Format(recursos.resourcesTextos.ServicioGeneradoCorrectamente, idTrip), "TaxiClick",
                                MessageBoxButtons.OK);
                            // Reloads the grid so the new trip appears and the refresh timer
                            // restarts.
                            ActualizaGrid();
                        }
                    }
                }

                // Reached both after a booking and after the user answers No; in either case the
                // client is closed normally.
                if (wsClient != null) wsClient.Close();
            }
            catch (Exception ex)
            {
                if (wsClient != null) wsClient.Abort();
                MessageBox.Show("Error: " + ex.Message, "TaxiClick");
            }
        }

        /// <summary>
        /// Opens configuration modally and then reloads everything, whatever the dialog returned,
        /// so changed ids, mode or credentials take effect at once.
        /// </summary>
        private void btn_config_Click(object sender, EventArgs e)
        {
            ConfigurationForm cf = new ConfigurationForm();
            cf.ShowDialog();
            TaxiClick_Load(null, null);
        }

        /// <summary>
        /// Thin wrapper that reloads the trips grid through ActualizaServicios.
        /// </summary>
        private void ActualizaGrid()
        {
            ActualizaServicios();
        }

        /// <summary>
        /// Defines the four grid columns in a fixed order that other methods rely on: 0 holds the
        /// trip text whose first line is the id, 1 the status, 2 the print image and 3 the cancel
        /// image. Their widths, 140 + 200 + 48 + 68 = 456, fit the 457-pixel grid, which has its
        /// row headers hidden.
        /// </summary>
        private void createColumnsGridServicios()
        {
            // Cleared first because each load calls this again.
            dataGridServicios.Columns.Clear();

            DataGridViewTextBoxColumn servicio = new DataGridViewTextBoxColumn();
            servicio.HeaderText = recursos.resourcesTextos.lblServicio;
            servicio.Width = 140;
            servicio.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            servicio.ToolTipText = recursos.resourcesTextos.columnservicio;
            dataGridServicios.Columns.Add(servicio);


            DataGridViewTextBoxColumn estado = new DataGridViewTextBoxColumn();
            estado.HeaderText = recursos.resourcesTextos.lblEstado;
            estado.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            estado.Width = 200;
            estado.ToolTipText = recursos.resourcesTextos.comlumnEstado;
            dataGridServicios.Columns.Add(estado);

            DataGridViewImageColumn Imprimir = new DataGridViewImageColumn();
            Imprimir.HeaderText = "";
            Imprimir.Width = 48;
            Imprimir.ToolTipText = recursos.resourcesTextos.lblImprimir;
            Imprimir.DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
            Imprimir.Image = resourcesImage.printer48x48;
            dataGridServicios.Columns.Add(Imprimir);

            DataGridViewImageColumn Anular = new DataGridViewImageColumn();
            Anular.HeaderText = "";
            Anular.Width = 68;
            Anular.ToolTipText = recursos.resourcesTextos.lblAnular;
            Anular.DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
            Anular.Image = resourcesImage.cancel_taxi;
            dataGridServicios.Columns.Add(Anular);

        }

        /// <summary>
        /// Reloads the grid with all active trips for the current mode. Afterwards the refresh
        /// timer runs only if at least one trip was listed, so with no trips the automatic refresh
        /// stays off until a booking or a cancellation calls this again; errors are shown in a
        /// message box and leave the grid empty.
        /// </summary>
        private void ActualizaServicios()
        {
            WhiskyServiceClient wsClient = null;
            try
            {
                // Rows are cleared before the call, so a failed request leaves the grid empty
                // rather than stale.
                dataGridServicios.Rows.Clear();
                TRIP[] trips;

                wsClient = new WhiskyServiceClient("basic");
                wsClient.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode =
                    X509CertificateValidationMode.ChainTrust;
                wsClient.ClientCredentials.UserName.UserName = authenticationData.User;
                wsClient.ClientCredentials.UserName.Password = authenticationData.Password;
                wsClient.Endpoint.Behaviors.Add(new CustomEndpointBehavior());

                using (new OperationContextScope(wsClient.InnerChannel))
                {
                    int idConfiguracion = authenticationData.idConfiguracion;

                    if (Properties.Settings.Default.TipoCliente == ConfigurationForm.TipoCliente)
                    {
                        OperationResponseOfArrayOfTRIP wsTrips = wsClient.GetActiveTripsByCustomer
                        (
                            ref idConfiguracion,
                            authenticationData.idEmpresa, Properties.Settings.Default.Telefono,
                            Properties.Settings.Default.Password, ActiveTripsQueryType.all
                        );

                        if (!wsTrips.success)
                        {
                            throw new AlfaException(
                                (AlfaException.CodigoError)
                                Enum.Parse(typeof(AlfaException.CodigoError), wsTrips.errorCode.Value.ToString()),
                                wsTrips.message);
                        }
                        else
                        {
                            trips = wsTrips.data;
                        }
                    }
                    else
                    {
                        OperationResponseOfArrayOfTRIP wsTrips = wsClient.GetActiveTripsBySubscriber
                        (
                            ref idConfiguracion, authenticationData.idEmpresa, Properties.Settings.Default.idAbonado,
                            Properties.Settings.Default.Password, Properties.Settings.Default.NumUsuario,
                            ActiveTripsQueryType.all
                        );

                        if (!wsTrips.success)
                        {
                            throw new AlfaException(
                                (AlfaException.CodigoError)
                                Enum.Parse(typeof(AlfaException.CodigoError), wsTrips.errorCode.Value.ToString()),
                                wsTrips.message);
                        }
                        else
                        {
                            trips = wsTrips.data;
                        }
                    }
                }

                if (trips != null && trips.Length > 0)
                {
                    // The timer is stopped while rows are added and restarted below, which starts
                    // a new full 20-second interval.
                    timerRefresco.Stop();

                    foreach (TRIP ot in trips)
                    {
                        // Only the two text cells get values here; the image columns keep their
                        // column images.
                        object[] row = new object[3];
                        StringBuilder servicio = new StringBuilder();
                        // The id is the first line of cell 0; CellContentClick reads it back by
                        // splitting on '\n', and Int32.Parse accepts the "\r" left over from
                        // AppendLine on Windows as trailing white space, so "123\r" parses to 123.
                        servicio.AppendLine(ot.TripID.ToString());
                        // The date uses the second entry of the current culture's date format
                        // list, followed by the local short time of pickup; an ETA, when present,
                        // is added as a third line.
                        servicio.AppendLine(ot.PickupDate.GetDateTimeFormats()[1] + " " + ot.PickupDate.ToLocalTime().ToShortTimeString());
                        if (ot.ETA.HasValue)
                            servicio.Append(ot.ETA.Value.ToLocalTime().ToShortTimeString());

                        StringBuilder estado = new StringBuilder();
                        estado.AppendLine(ot.StatusDescription);
                        // The vehicle line, its TAG followed by its description, appears only when
                        // a description is present.
                        if (ot.VehicleDescription != null && ot.VehicleDescription != string.Empty)
                            estado.AppendLine(ot.VehicleTAG.ToString() + " " + ot.VehicleDescription);

                        // Only the text between the first and second "TaxiClickPC" in the remarks
                        // is shown: "abc TaxiClickPC note" adds " note", and remarks without that
                        // marker add nothing.
                        if (ot.Remarks != null &&
                            System.Text.RegularExpressions.Regex.Split(ot.Remarks, "TaxiClickPC").Length > 1)
                            estado.Append(System.Text.RegularExpressions.Regex.Split(ot.Remarks, "TaxiClickPC")[1]);

                        row[0] = servicio.ToString();
                        row[1] = estado.ToString();
                        dataGridServicios.Rows.Add(row);

                        // Each row's cells repeat the column tooltips, indexed 0 to 3 as built in
                        // createColumnsGridServicios.
                        dataGridServicios.Rows[dataGridServicios.Rows.Count - 1].Cells[0].ToolTipText =
                            recursos.resourcesTextos.columnservicio;
                        dataGridServicios.Rows[dataGridServicios.Rows.Count - 1].Cells[1].ToolTipText =
                            recursos.resourcesTextos.comlumnEstado;
                        dataGridServicios.Rows[dataGridServicios.Rows.Count - 1].Cells[2].ToolTipText =
                            recursos.resourcesTextos.lblImprimir;
                        dataGridServicios.Rows[dataGridServicios.Rows.Count - 1].Cells[3].ToolTipText =
                            recursos.resourcesTextos.lblAnular;
                        // The print cell is read-only except when the trip's status code is 953 or
                        // 954.
                        dataGridServicios.Rows[dataGridServicios.Rows.Count - 1].Cells[2].ReadOnly = true;
                        if (ot.StatusCode == 953 || ot.StatusCode == 954)
                            dataGridServicios.Rows[dataGridServicios.Rows.Count - 1].Cells[2].ReadOnly = false;
                    }

                    timerRefresco.Start();
                    timerRefresco.Enabled = true;
                }
                else
                {
                    // With no trips there is nothing to refresh, so the timer stays off.
                    timerRefresco.Stop();
                    timerRefresco.Enabled = false;
                }

                if (wsClient != null) wsClient.Close();
            }
            catch (Exception ex)
            {
                // Aborting instead of closing avoids waiting on a channel that may be faulted.
                if (wsClient != null) wsClient.Abort();
                MessageBox.Show("Error: " + ex.Message, "TaxiClick");
            }
        }

        /// <summary>
        /// Handles clicks on the image columns: column 2 fetches the trip's current status and
        /// opens PrintTicket with it, and column 3 asks for confirmation and cancels the trip. The
        /// timer is held off throughout so a refresh cannot clear the rows while the clicked row is
        /// being read.
        /// </summary>
        private void dataGridServicios_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            WhiskyServiceClient wsClient = null;
            try
            {
                timerRefresco.Stop();
                string o = dataGridServicios.Rows[e.RowIndex].Cells[0].Value.ToString();

                // The id is taken from the first line of the trip cell, so any change to how
                // ActualizaServicios writes cell 0 must keep the id as the first line.
                int idOt = Int32.Parse(o.Split('\n')[0]);

                wsClient = new WhiskyServiceClient("basic");
                wsClient.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode =
                    X509CertificateValidationMode.ChainTrust;
                wsClient.ClientCredentials.UserName.UserName = authenticationData.User;
                wsClient.ClientCredentials.UserName.Password = authenticationData.Password;
                wsClient.Endpoint.Behaviors.Add(new CustomEndpointBehavior());

                using (new OperationContextScope(wsClient.InnerChannel))
                {
                    int idConfiguracion = authenticationData.idConfiguracion;

                    // Clicks in columns 0 and 1 still build the client and then do nothing before
                    // closing it.
                    if (e.ColumnIndex == 2) //Imprimir
                    {
                        OperationResponseOfTRIP waImprimir = wsClient.GetTripReservationStatus(ref idConfiguracion,
                            authenticationData.idEmpresa, idOt, string.Empty);
                        if (!waImprimir.success)
                        {
                            throw new AlfaException(
                                (AlfaException.CodigoError)
                                Enum.Parse(typeof(AlfaException.CodigoError), waImprimir.errorCode.Value.ToString()),
                                waImprimir.message);
                        }
                        else
                        {
                            // The ticket dialog is modal, so the refresh timer stays stopped until
                            // it is closed.
                            PrintTicket pt = new PrintTicket(waImprimir.data);
                            pt.ShowDialog();
                        }
                    }
                    else if (e.ColumnIndex == 3) //Anular
                    {
                        // Nothing is sent unless the user answers Yes to the confirmation, which
                        // includes the trip id.
                        DialogResult result = MessageBox.Show(
                            string.Format(recursos.resourcesTextos.MensajeSeguroAnular, idOt.ToString()), "TaxiClick",
                            MessageBoxButtons.YesNo);
                        if (result == DialogResult.Yes)
                        {
                            idConfiguracion = authenticationData.idConfiguracion;

                            OperationSimpleResponse waAnular = wsClient.CancelTripReservation(ref idConfiguracion,
                                authenticationData.idEmpresa, idOt);
                            if (waAnular.success)
                            {
                                MessageBox.Show(
                                    string.Format(recursos.resourcesTextos.ServicioAnuladoCorrectamente, idOt), "TaxiClick",
                                    MessageBoxButtons.OK);
                                // A successful cancel reloads the grid, which also decides whether
                                // the timer runs again.
                                ActualizaServicios();
                            }
                            else
                            {
                                // A refused cancel is reported with the trip id and does not
                                // throw, so the grid is left as it is.
                                MessageBox.Show(
                                    string.Format(recursos.resourcesTextos.ServicioNoAnulado, idOt), "TaxiClick",
                                    MessageBoxButtons.OK);
                            }
                        }
                    }
                }

                if (wsClient != null) wsClient.Close();
            }
            catch (Exception ex)
            {
                if (wsClient != null) wsClient.Abort();
                MessageBox.Show("Error: " + ex.Message, "TaxiClick");
            }
            finally
            {
                // Only while trips are listed, as ActualizaServicios leaves it.
                if (dataGridServicios.Rows.Count > 0) timerRefresco.Start();
            }
        }

        /// <summary>
        /// Fires every 20 seconds while enabled; ActualizaServicios itself decides whether the
        /// timer keeps running.
        /// </summary>
        private void timerRefresco_Tick(object sender, EventArgs e)
        {
            ActualizaServicios();
        }
        #endregion
        #region generacion controles

        /// <summary>
        /// Fills the vehicle requirement checklist with the requirement objects, sorted by Code and
        /// shown by Description. With isAlfa6 every requirement is listed; without it, the
        /// requirement at position j in that order is listed only when reqsVisibles has '1' at
        /// position j. Example: codes 1, 2, 3 with mask "101" list codes 1 and 3, and requirements
        /// past the end of the mask are left out.
        /// </summary>
        public void GenerateControlsReqVehiculos(string reqsVisibles, VEHICLE_REQUIREMENT[] reqs, bool isAlfa6 = false)
        {
            // Cleared first because each load fills the list again.
            chkListReqVehiculos.Items.Clear();
            chkListReqVehiculos.DisplayMember = "Description";
            chkListReqVehiculos.ValueMember = "Code";
            if (isAlfa6)
            {
                foreach (var req in reqs.OrderBy(r => r.Code))
                {
                    chkListReqVehiculos.Items.Add(req, false);
                }
            }
            else
            {
                int j = 0;
                foreach (var req in reqs.OrderBy(r => r.Code))
                {
                    if (reqsVisibles.Length > j && reqsVisibles[j] == '1')
                        chkListReqVehiculos.Items.Add(req, false);

                    j++;
                }
            }

            chkListReqVehiculos.Refresh();

            // Enabling depends on how many requirements the service returned, not on how many
            // passed the mask, so the list can be enabled yet empty.
            if (reqs.Count() <= 0)
                chkListReqVehiculos.Enabled = false;
            else
                chkListReqVehiculos.Enabled = true;
        }

        /// <summary>
        /// Fills the driver requirement checklist with every requirement sorted by Code, with no
        /// mask; it is only called when API_Version is 2.
        /// </summary>
        public void GenerateControlsReqConductor(DRIVER_REQUIREMENT[] reqs)
        {
            chkListReqConductor.Items.Clear();
            chkListReqConductor.DisplayMember = "Description";
            chkListReqConductor.ValueMember = "Code";
            foreach (var req in reqs.OrderBy(r => r.Code))
            {
                chkListReqConductor.Items.Add(req, false);
            }

            chkListReqConductor.Refresh();
        }

        #endregion

        #region generacion cadenas requerimientos
        /// <summary>
        /// Builds the 30-character vehicle requirement mask: position Code-801 for codes above 800,
        /// otherwise Code-1, is set to '1' for each checked item. Example: checked codes 3 and 802
        /// set positions 2 and 1, giving "011" followed by 27 zeros. A code that maps outside 0..29
        /// throws, and btnreserva_Click reports that as an error.
        /// </summary>
        private string RecuperaStringReqVehiculos()
        {
            // Every position starts as "0", so with nothing checked the result is 30 zeros.
            string[] d = new string[30];
            for (int k = 0; k < 30; k++)
            {
                d[k] = "0";
            }

            for (int i = 0; i <= chkListReqVehiculos.Items.Count - 1; i++)
            {
                if (chkListReqVehiculos.GetItemChecked(i))
                {
                    VEHICLE_REQUIREMENT veh = (VEHICLE_REQUIREMENT) chkListReqVehiculos.Items[i];
                    int index = 0;
                    if (veh.Code > 800)
                    {
                        index = veh.Code - 801;
                    }
                    else
                    {
                        index = veh.Code - 1;
                    }

                    d[index] = "1";
                }
            }

            StringBuilder dl = new StringBuilder();
            for (int k = 0; k < 30; k++)
            {
                dl.Append(d[k]);
            }

            return dl.ToString();
        }

        /// <summary>
        /// Builds the 30-character driver requirement mask the same way, with position Code-1 for
        /// each checked item: code 1 gives "1" followed by 29 zeros. An empty or disabled list
        /// gives all zeros.
        /// </summary>
        private string RecuperaStringReqConductor()
        {
            string[] d = new string[30];
            for (int k = 0; k < 30; k++)
            {
                d[k] = "0";
            }

            for (int i = 0; i <= chkListReqConductor.Items.Count - 1; i++)
            {
                if (chkListReqConductor.GetItemChecked(i))
                {
                    DRIVER_REQUIREMENT driver = (DRIVER_REQUIREMENT) chkListReqConductor.Items[i];
                    // Unlike the vehicle mask there is no offset for codes above 800, so a code
                    // outside 1..30 throws here.
                    int index = driver.Code - 1;
                    d[index] = "1";
                }
            }

            StringBuilder dl = new StringBuilder();
            for (int k = 0; k < 30; k++)
            {
                dl.Append(d[k]);
            }

            return dl.ToString();
        }
        #endregion

        /// <summary>
        /// Runs every second: the picker value, with seconds dropped, is compared with now, and
        /// once it is more than one minute in the past both Value and MinDate jump to now. Example:
        /// a value of 10:00 at 10:01:30 is 1.5 minutes behind and is reset, while at 10:00:59 it is
        /// about 0.98 minutes behind and is kept.
        /// </summary>
        private void timerfecha_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            DateTime dtv;
            dtv = new DateTime(fechaReserva.Value.Year, fechaReserva.Value.Month, fechaReserva.Value.Day,
                fechaReserva.Value.Hour, fechaReserva.Value.Minute, 0);
            if ((dtv - now).TotalMinutes < -1)
                fechaReserva.MinDate = fechaReserva.Value = DateTime.Now;
        }
    }
}
