/*
 * Lets the user pick a language and a company, choose between customer and subscriber, enter
 * credentials, and saves them only after the service confirms the account. The constructor fills
 * the fields from Properties.Settings.Default. Load then fetches the company list and reselects
 * the saved one. On the button, CampoVacio checks the fields first, then the service is asked for
 * the customer or subscriber. Settings are written only when the service returns data. Both
 * service calls go through CreaCliente, and each client is closed after its call.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using TaxiClickPC.Excepciones;
using TaxiClickPC.WhiskyService;

namespace TaxiClickPC
{
    /// <summary>
    /// First configuration and reconfiguration: language, company, customer or subscriber and
    /// their credentials, checked with the service and saved to Properties.Settings.
    /// </summary>
    public partial class ConfigurationForm : Form
    {
        // TipoCliente 996 is a phone customer; the subscriber path takes any other value.
        internal const int TipoCliente = 996;
        private const int TipoAbonado = 997;

        public ConfigurationForm()
        {
            // This must run before ActualizaTextos, which writes into the controls created here.
            InitializeComponent();
            ActualizaTextos();

            cmbIdioma.Items.Add(new ComboboxItem { Text = "Español", Value = "es" });
            cmbIdioma.Items.Add(new ComboboxItem { Text = "English", Value = "en" });
            // When the saved culture matches neither item's Value, the second item ("en") is
            // selected.
            cmbIdioma.SelectedItem = cmbIdioma.Items.Cast<ComboboxItem>().FirstOrDefault(i => (string)i.Value == Properties.Settings.Default.Culture)
                                     ?? cmbIdioma.Items[1];

            // Subscriber mode needs a saved configuration id other than 0 and a saved type other
            // than TipoCliente, so a first run always starts in customer mode.
            rdb_Abonado.Checked = Properties.Settings.Default.idConfiguracion != 0 && Properties.Settings.Default.TipoCliente != TipoCliente;
            rdb_Cliente.Checked = !rdb_Abonado.Checked;
            txtTelefono.Text = Properties.Settings.Default.Telefono;
            txtAbonado.Text = Properties.Settings.Default.idAbonado;
            // A saved user number of 0 leaves the box empty rather than showing "0".
            if (Properties.Settings.Default.NumUsuario != 0) txtNumUsuario.Text = Properties.Settings.Default.NumUsuario.ToString();
            txtContrasena.Text = Properties.Settings.Default.Password;
            // Setting Checked to the state a button already has raises no CheckedChanged, so the
            // visibility is set once here by hand; the handler ignores both arguments, so null is
            // fine.
            TipoCliente_CheckedChanged(null, null);
        }

        private void ActualizaTextos()
        {
            this.Text = recursos.resourcesTextos.TitleApplication + " - " + recursos.resourcesTextos.btn_Configuracion;
            lblIdioma.Text = recursos.resourcesTextos.lblIdioma;
            lblRadiotaxi.Text = recursos.resourcesTextos.lblRadiotaxi;
            rdb_Cliente.Text = recursos.resourcesTextos.rdb_Cliente;
            rdb_Abonado.Text = recursos.resourcesTextos.rdb_Abonado;
            lblTelefono.Text = recursos.resourcesTextos.lblTelefono;
            lbl_Abonado.Text = recursos.resourcesTextos.lbl_Abonado;
            lbl_NumUsuario.Text = recursos.resourcesTextos.lbl_NumUsuario;
            lblContrasena.Text = recursos.resourcesTextos.lblContrasena;
            btn_registra.Text = recursos.resourcesTextos.btn_registra;
        }

        /// <summary>
        /// Every service call gets its own client built from the "basic" endpoint configuration,
        /// with CustomEndpointBehavior added before first use.
        /// </summary>
        private static WhiskyServiceClient CreaCliente()
        {
            WhiskyServiceClient wsClient = new WhiskyServiceClient("basic");
            wsClient.Endpoint.Behaviors.Add(new CustomEndpointBehavior());
            return wsClient;
        }

        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            try
            {
                WhiskyServiceClient wsClient = CreaCliente();
                // The client is closed straight after the single call; a response with success
                // false becomes an AlfaException and ends in the catch below.
                OperationResponseOfArrayOfCOMPANY wsCompanies = wsClient.GetActiveCompanies();
                wsClient.Close();
                if (!wsCompanies.success)
                    throw new AlfaException((AlfaException.CodigoError)(int)wsCompanies.errorCode, wsCompanies.message);

                cmbRadiotaxi.DisplayMember = "Description";
                // A null data array is treated as empty, which leaves the combo empty.
                foreach (COMPANY company in wsCompanies.data ?? new COMPANY[0])
                {
                    cmbRadiotaxi.Items.Add(company);
                    // A company is reselected only when both its Company_ID and its
                    // Configuration_ID equal the saved pair.
                    if (company.Company_ID == Properties.Settings.Default.idRadiotaxi &&
                        company.Configuration_ID == Properties.Settings.Default.idConfiguracion)
                        cmbRadiotaxi.SelectedItem = company;
                }
                // With no match, the first company is selected, so a non-empty list always has a
                // selection.
                if (cmbRadiotaxi.SelectedItem == null && cmbRadiotaxi.Items.Count > 0) cmbRadiotaxi.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // After a failure the combo stays empty, and CampoVacio will then report the
                // company field on every attempt to save.
                MessageBox.Show("Error: " + ex.Message, "TaxiClick");
            }
        }

        private void TipoCliente_CheckedChanged(object sender, EventArgs e)
        {
            lblTelefono.Visible = txtTelefono.Visible = rdb_Cliente.Checked;
            lbl_Abonado.Visible = txtAbonado.Visible = lbl_NumUsuario.Visible = txtNumUsuario.Visible = rdb_Abonado.Checked;
        }

        /// <summary>
        /// The label of the first required field that is empty (the user number must be a number),
        /// or null when every field is filled.
        /// </summary>
        private string CampoVacio()
        {
            short numUsuario;
            if (cmbRadiotaxi.SelectedItem == null) return lblRadiotaxi.Text;
            if (rdb_Cliente.Checked && string.IsNullOrWhiteSpace(txtTelefono.Text)) return lblTelefono.Text;
            if (rdb_Abonado.Checked && string.IsNullOrWhiteSpace(txtAbonado.Text)) return lbl_Abonado.Text;
            // TryParse also rejects numbers outside the short range: "40000" fits the
            // five-character box but fails here, because the limit is 32767.
            if (rdb_Abonado.Checked && !short.TryParse(txtNumUsuario.Text, out numUsuario)) return lbl_NumUsuario.Text;
            if (string.IsNullOrEmpty(txtContrasena.Text)) return lblContrasena.Text;
            return null;
        }

        private void btn_registra_Click(object sender, EventArgs e)
        {
            try
            {
                string campo = CampoVacio();
                if (campo != null)
                {
                    MessageBox.Show(campo + ": " + AlfaException.RecuperaMensaje(AlfaException.CodigoError.CUSTOMER_NOT_INSERTED_DATA_MISSING), "TaxiClick");
                    return;
                }

                COMPANY company = (COMPANY)cmbRadiotaxi.SelectedItem;
                int idConfiguracion = company.Configuration_ID;
                // This Parse cannot fail for a subscriber, because CampoVacio has already parsed
                // the same text; customers always store 0.
                short numUsuario = rdb_Abonado.Checked ? short.Parse(txtNumUsuario.Text) : (short)0;
                bool encontrado;

                WhiskyServiceClient wsClient = CreaCliente();
                // Both lookups run inside an operation context bound to this client's channel.
                using (new OperationContextScope(wsClient.InnerChannel))
                {
                    if (rdb_Cliente.Checked)
                    {
                        // idConfiguracion is a local copy passed by reference, so whatever the
                        // call writes back goes only into that copy.
                        OperationResponseOfCUSTOMER wsCustomer = wsClient.GetCustomerData(ref idConfiguracion, company.Company_ID,
                            txtTelefono.Text.Trim(), txtContrasena.Text, false);
                        if (!wsCustomer.success)
                            throw new AlfaException((AlfaException.CodigoError)(int)wsCustomer.errorCode, wsCustomer.message);
                        // success true with null data means the account does not exist, which is
                        // reported as an error instead of being thrown.
                        encontrado = wsCustomer.data != null;
                    }
                    else
                    {
                        OperationResponseOfSUBSCRIBER wsSubscriber = wsClient.GetSubscriberData(ref idConfiguracion, company.Company_ID,
                            txtAbonado.Text.Trim(), txtContrasena.Text, numUsuario, true, false);
                        if (!wsSubscriber.success)
                            throw new AlfaException((AlfaException.CodigoError)(int)wsSubscriber.errorCode, wsSubscriber.message);
                        encontrado = wsSubscriber.data != null;
                    }
                }
                wsClient.Close();

                // Nothing is saved on this path, so the previous settings stay as they were.
                if (!encontrado)
                {
                    MessageBox.Show("Error: " + (rdb_Cliente.Checked ? recursos.resourcesTextos.ClienteNoExiste : recursos.resourcesTextos.AbonadoNoExiste), "TaxiClick");
                    return;
                }

                string cultura = (string)((ComboboxItem)cmbIdioma.SelectedItem).Value;
                Properties.Settings.Default.TipoCliente = rdb_Cliente.Checked ? TipoCliente : TipoAbonado;
                // The field of the type not in use is cleared, so the next time the form opens it
                // shows only the active type's data.
                Properties.Settings.Default.Telefono = rdb_Cliente.Checked ? txtTelefono.Text.Trim() : string.Empty;
                Properties.Settings.Default.idAbonado = rdb_Abonado.Checked ? txtAbonado.Text.Trim() : string.Empty;
                Properties.Settings.Default.NumUsuario = numUsuario;
                Properties.Settings.Default.Password = txtContrasena.Text;
                Properties.Settings.Default.idRadiotaxi = company.Company_ID;
                Properties.Settings.Default.idConfiguracion = company.Configuration_ID;
                Properties.Settings.Default.Culture = cultura;
                // All values are assigned first and written with a single Save; the language is
                // applied only after that.
                Properties.Settings.Default.Save();
                Program.ActualizarIdioma(cultura);

                MessageBox.Show(recursos.resourcesTextos.ConfiguracionSaveOK, "TaxiClick");
                // DialogResult is set only on this path, so every early return or error leaves the
                // dialog without OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "TaxiClick");
            }
        }
    }
}
