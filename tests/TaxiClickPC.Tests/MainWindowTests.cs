/*
 * Tests the main window end to end against the service: loading a customer or a subscriber, the
 * update offer, the logo's address, hiding on close, the pickup time, booking, printing,
 * cancelling and reconfiguring. Each test writes the account settings first. Open then starts the
 * service and shows a new TaxiClick through Dialogs, which answers the window's message boxes and
 * records their texts. Bookings are checked both in the window's grid and by fetching the trip
 * from the service with StubService.Trip.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TaxiClickPC.Excepciones;
using TaxiClickPC.WhiskyService;
using Xunit;
using Textos = TaxiClickPC.recursos.resourcesTextos;

namespace TaxiClickPC.Tests
{
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// The host is not started here but in Open, so a test can change stub.Seed before the
        /// service reads it.
        /// </summary>
        private readonly StubService stub = new StubService();
        private readonly Dialogs dialogs = new Dialogs();
        private TaxiClick window;

        public void Dispose()
        {
            // window is null when a test fails before Open.
            if (window != null) window.Dispose();
            stub.Dispose();
        }

        private TaxiClick Open()
        {
            // Started after the test has written its settings and seed, because the window talks
            // to the service while it loads.
            stub.Start();
            window = new TaxiClick();
            // Show runs inside Run, so message boxes raised while loading, such as the update
            // offer, are answered.
            dialogs.Run(() => window.Show());
            return window;
        }

        private CheckedListBox Vehicles { get { return window.Find<CheckedListBox>("chkListReqVehiculos"); } }
        private CheckedListBox Drivers { get { return window.Find<CheckedListBox>("chkListReqConductor"); } }
        private DataGridView Grid { get { return window.Find<DataGridView>("dataGridServicios"); } }

        private static void Check(CheckedListBox list, params int[] codes)
        {
            for (int i = 0; i < list.Items.Count; i++)
            {
                // dynamic, because the list holds either VEHICLE_REQUIREMENT or DRIVER_REQUIREMENT
                // items, and Code is read at run time on either.
                dynamic requirement = list.Items[i];
                // Checks only the items whose Code is listed and leaves the others as they are.
                if (codes.Contains((int)requirement.Code)) list.SetItemChecked(i, true);
            }
        }

        /// <summary>
        /// Books with the given remarks and returns the new trip's id.
        /// </summary>
        private int Book(string remarks)
        {
            window.Find<TextBox>("txt_Observaciones").Text = remarks;
            int before = dialogs.Messages.Count;
            dialogs.Run(() => window.Find<Button>("btn_reserva").PerformClick());
            // The first message after the click must be the confirmation question, which Dialogs
            // answers Yes by default.
            Assert.Equal(Textos.MensajeSeguroRegistrar, dialogs.Messages[before]);
            // The id is the last space-separated word of the last message, the success text; a
            // text ending in "42" gives 42.
            return int.Parse(dialogs.Messages.Last().Split(' ').Last());
        }

        private void ClickGrid(int column, int row)
        {
            // Calls the private cell handler with a column and a row directly. In these tests
            // column 2 prints a ticket and column 3 cancels a trip.
            dialogs.Run(() => window.Call("dataGridServicios_CellContentClick", Grid, new DataGridViewCellEventArgs(column, row)));
        }

        [Fact]
        public void LoadsCustomerWithTheCompanyMaskAndWithoutDriverOptions()
        {
            StubService.ConfigureCustomer();
            Open();

            Assert.Equal("Ana García", window.Find<Label>("lbl_Nombre").Text);
            Assert.Equal("600111222", window.Find<Label>("lbl_Telefono").Text);
            Assert.Equal("Calle Mayor, 5, 2B, Madrid", window.Find<Label>("lbl_Direccion").Text);
            // Mask "1011" over codes 2, 801, 803, 805 leaves out 801.
            Assert.Equal(new[] { 2, 803, 805 }, Vehicles.Items.Cast<VEHICLE_REQUIREMENT>().Select(r => r.Code));
            Assert.True(Vehicles.Enabled);
            // A customer gets no driver requirements and cannot set passengers, luggage or driver
            // level.
            Assert.Empty(Drivers.Items);
            Assert.False(Drivers.Enabled);
            Assert.False(window.Find<NumericUpDown>("numPasajeros").Enabled);
            Assert.False(window.Find<NumericUpDown>("numMaletas").Enabled);
            Assert.False(window.Find<Control>("ctlNivelConductor").Enabled);
            // The route list stays hidden for a customer.
            Assert.False(window.Find<ComboBox>("dlruta").Visible);
            Assert.Empty(dialogs.Messages);
        }

        [Fact]
        public void LoadsSubscriberOfApiVersion2WithRoutesAndEveryRequirement()
        {
            StubService.ConfigureSubscriber();
            Open();

            // For a subscriber, the name label pairs the subscriber number with its name, and the
            // phone label pairs the user number with the user's name.
            Assert.Equal("7001 - Hotel Sol", window.Find<Label>("lbl_Nombre").Text);
            Assert.Equal("3 - Luis Pérez", window.Find<Label>("lbl_Telefono").Text);
            ComboBox routes = window.Find<ComboBox>("dlruta");
            Assert.Equal(2, routes.Items.Count);
            var selected = (ComboboxItem)routes.SelectedItem;
            // Of the two routes, the one selected on load has Value 2.
            Assert.Equal(2, selected.Value);
            Assert.Equal("Avenida de la Constitución, 20, Sevilla - Estación de Santa Justa, Sevilla", selected.Text);
            Assert.Equal(3, Vehicles.Items.Count);
            Assert.Equal(new[] { 1, 2, 4 }, Drivers.Items.Cast<DRIVER_REQUIREMENT>().Select(r => r.Code));
            Assert.True(Drivers.Enabled);
            Assert.True(window.Find<NumericUpDown>("numPasajeros").Enabled);
            Assert.True(window.Find<Control>("ctlNivelConductor").Enabled);
            Assert.True(window.Find<TextBox>("txt_CodigoAutorizacion").Visible);
        }

        [Fact]
        public void OffersANewerVersionAndLoadsWhenDeclined()
        {
            // A version above any build makes the window offer an update, which Answer declines
            // with No.
            stub.Seed.LatestVersion = "99.0.0.0";
            StubService.ConfigureCustomer();
            dialogs.Answer = text => DialogResult.No;
            Open();

            // The update question is the only message, and loading continues after it.
            Assert.Equal(new[] { Textos.MensajeActualizarAplicacion }, dialogs.Messages);
            Assert.Equal("Ana García", window.Find<Label>("lbl_Nombre").Text);
        }

        [Fact]
        public void LogoClickHandsItsAddressToXdgOpenAndTheWindowStaysOpen()
        {
            // A recording xdg-open first on PATH writes the address that it is given.
            string folder = Path.Combine(Path.GetTempPath(), "taxiclick-xdg-" + Process.GetCurrentProcess().Id);
            string received = Path.Combine(folder, "received");
            Directory.CreateDirectory(folder);
            File.Delete(received);
            // The script writes a temporary file and then moves it into place, so the test never
            // reads a half-written file.
            File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\necho \"$1\" > '" + received + ".tmp' && mv '" + received + ".tmp' '" + received + "'\n");
            Process.Start("/bin/chmod", "+x " + Path.Combine(folder, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first on PATH makes the script the xdg-open that is found.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                StubService.ConfigureCustomer();
                Open();
                // OnClick is a protected method of Control; calling it raises the picture's Click
                // event.
                window.Find<PictureBox>("pictureBox2").Call("OnClick", EventArgs.Empty);
                // Waits up to 50 rounds of 100 ms, about five seconds, for the script to run,
                // answering dialogs meanwhile.
                for (int i = 0; i < 50 && !File.Exists(received); i++) dialogs.Pump(100);

                // The trailing newline comes from echo.
                Assert.Equal("http://www.dispatch-vendor.example/\n", File.ReadAllText(received));
                Assert.True(window.Visible);
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        [Fact]
        public void ClosingHidesTheWindowAndTheTrayIconShowsItAgain()
        {
            StubService.ConfigureCustomer();
            Open();
            // The tray icon finds the window through Program.taxiclickPC, so the field is set
            // before closing.
            Program.taxiclickPC = window;

            window.Close();
            Assert.False(window.Visible);
            Assert.False(window.IsDisposed);

            using (var icon = new SystemTrayApp.ProcessIcon())
            {
                icon.Display();
                // The handler is called directly with a null sender and a single left click.
                icon.Call("ni_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            }
            Assert.True(window.Visible);
            // Cleared so later tests do not see this window.
            Program.taxiclickPC = null;
        }

        [Fact]
        public void PickupTimeLeftInThePastMovesToNow()
        {
            StubService.ConfigureCustomer();
            Open();
            DateTimePicker picker = window.Find<DateTimePicker>("fechaReserva");
            // MinDate is lowered so the picker can hold a past time; otherwise setting the past
            // value below would fail.
            picker.MinDate = DateTime.Now.AddHours(-1);

            DateTime future = DateTime.Now.AddMinutes(10);
            picker.Value = future;
            // The pump gives the window's own check time to run, and a future time is kept
            // unchanged.
            dialogs.Pump(2200);
            Assert.Equal(future, picker.Value);

            picker.Value = DateTime.Now.AddMinutes(-5);
            dialogs.Pump(2200);
            // A past time is replaced by the current time, so it must fall within the last five
            // seconds.
            Assert.InRange(picker.Value, DateTime.Now.AddSeconds(-5), DateTime.Now);
        }

        [Fact]
        public void CustomerBooksATripWithTheCheckedRequirements()
        {
            StubService.ConfigureCustomer();
            Open();
            // The refresh timer stays off until a trip is listed.
            Assert.False(((Timer)window.Field("timerRefresco")).Enabled);
            Check(Vehicles, 2, 803);

            int id = Book("Portal azul");

            Assert.Equal(string.Format(Textos.ServicioGeneradoCorrectamente, id), dialogs.Messages.Last());
            TRIP trip = StubService.Trip(id);
            // Requirements reach the service as a 30-character string of 0s and 1s; the two
            // checked vehicle requirements set its second and third characters.
            Assert.Equal("011" + new string('0', 27), trip.VehicleRequirements);
            Assert.Equal(new string('0', 30), trip.DriverRequirements);
            Assert.Equal("Calle Mayor", trip.PickupStreet.Street_Name);
            // After booking, the remarks box is emptied and every check is cleared.
            Assert.Equal("", window.Find<TextBox>("txt_Observaciones").Text);
            Assert.Empty(Vehicles.CheckedIndices);

            // The grid lists the trip with the remark text after the "TaxiClickPC" marker.
            Assert.Equal(1, Grid.Rows.Count);
            // The first cell begins with the trip id followed by a new line.
            Assert.StartsWith(id + Environment.NewLine, (string)Grid.Rows[0].Cells[0].Value);
            Assert.Equal(trip.StatusDescription + Environment.NewLine + " Portal azul", (string)Grid.Rows[0].Cells[1].Value);
            // Listing a trip turns the refresh timer on.
            Assert.True(((Timer)window.Field("timerRefresco")).Enabled);
        }

        [Fact]
        public void SubscriberBooksOnTheSelectedRouteOnlyWithAnAuthorizationCode()
        {
            StubService.ConfigureSubscriber();
            Open();
            Check(Drivers, 1, 4);

            // Without an authorization code the booking is refused with that error, and no row is
            // added.
            dialogs.Run(() => window.Find<Button>("btn_reserva").PerformClick());
            Assert.Equal("Error: " + AlfaException.RecuperaMensaje(AlfaException.CodigoError.AUTHORIZATION_CODE_REQUIRED), dialogs.Messages.Last());
            Assert.Equal(0, Grid.Rows.Count);

            window.Find<TextBox>("txt_CodigoAutorizacion").Text = "A1";
            // The trip takes its route number and destination from the route selected on load.
            TRIP trip = StubService.Trip(Book("Recepción"));
            Assert.Equal((short)20, trip.RouteNo);
            Assert.Equal("Estación de Santa Justa", trip.DestinationStreet.Name);
            // Driver codes 1 and 4 set the first and fourth characters, giving "1001".
            Assert.Equal("1001" + new string('0', 26), trip.DriverRequirements);
            Assert.Equal("7001", trip.SubscriberNo);
            Assert.Equal(1, Grid.Rows.Count);
        }

        /// <summary>
        /// Draws printed pages into a bitmap instead of sending them to a printer, so the printout
        /// can be inspected.
        /// </summary>
        private class PageToBitmap : PrintController
        {
            public readonly Bitmap Page = new Bitmap(850, 1100);
            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e) { return Graphics.FromImage(Page); }
        }

        [Fact]
        public void PrintsTheTicketOfTheChosenTrip()
        {
            StubService.ConfigureCustomer();
            Open();
            int id = Book("Portal azul");
            string ticket = null;
            var printer = new PageToBitmap();
            // Handles the ticket form that the click opens: keeps its text, sends its print
            // document to the bitmap, prints, and then closes the form.
            dialogs.OnForm = form =>
            {
                ticket = form.Find<Label>("lbl_ticket").Text;
                ((PrintDocument)form.Field("printDocument")).PrintController = printer;
                form.Find<Button>("btn_imprimir").PerformClick();
                form.Close();
            };

            ClickGrid(2, 0);

            Assert.IsType<PrintTicket>(dialogs.Forms.Single());
            Assert.Contains(Textos.TicketServicio + ": " + id, ticket);
            Assert.Contains(Textos.TicketEstado + ": " + StubService.Trip(id).StatusDescription, ticket);
            // The ticket shows the remark with TaxiClickPC before the text that was typed.
            Assert.Contains(Textos.TicketObservaciones + ": TaxiClickPC Portal azul", ticket);
            Assert.Contains(Textos.TicketFechaRecogida + ": ", ticket);
            // No vehicle line appears, because the trip was booked without vehicle requirements.
            Assert.DoesNotContain(Textos.TicketVehiculo, ticket);
            int inked = 0;
            // Samples every second pixel of the top 300 rows; a new Bitmap starts fully
            // transparent, so any pixel with alpha above 0 was drawn on.
            for (int x = 0; x < printer.Page.Width; x += 2)
                for (int y = 0; y < 300; y += 2)
                    if (printer.Page.GetPixel(x, y).A > 0) inked++;
            Assert.True(inked > 50, "the printed page holds the ticket's lines");
        }

        [Fact]
        public void CancelsATripAndReportsATripThatCannotBeCancelled()
        {
            StubService.ConfigureCustomer();
            Open();
            int first = Book("uno");
            int second = Book("dos");

            // Column 3 of the first row cancels the first trip after a confirmation, which Dialogs
            // answers Yes.
            ClickGrid(3, 0);
            // The second-to-last message is the confirmation, and the last one reports the
            // cancellation.
            Assert.Equal(string.Format(Textos.MensajeSeguroAnular, first), dialogs.Messages[dialogs.Messages.Count - 2]);
            Assert.Equal(string.Format(Textos.ServicioAnuladoCorrectamente, first), dialogs.Messages.Last());
            Assert.Equal(1, Grid.Rows.Count);
            Assert.StartsWith(second + Environment.NewLine, (string)Grid.Rows[0].Cells[0].Value);

            // The row left in the grid is cancelled elsewhere first: the service refuses.
            var client = new WhiskyServiceClient("basic");
            // 101 and 11 are the idConfiguracion and idRadiotaxi that ConfigureCustomer wrote.
            int idConfiguracion = 101;
            Assert.True(client.CancelTripReservation(ref idConfiguracion, 11, second).success);
            client.Close();
            ClickGrid(3, 0);
            Assert.Equal(string.Format(Textos.ServicioNoAnulado, second), dialogs.Messages.Last());

            // A click that fails (here on the header row) leaves the refresh running; cancelling
            // the last listed trip stops it.
            var timer = (Timer)window.Field("timerRefresco");
            // Row -1 is the header row, for which the handler reports an error.
            ClickGrid(3, -1);
            Assert.StartsWith("Error: ", dialogs.Messages.Last());
            Assert.True(timer.Enabled);
            // Booking a third trip leaves exactly one row, so cancelling it empties the grid.
            Book("tres");
            ClickGrid(3, 0);
            Assert.Equal(0, Grid.Rows.Count);
            Assert.False(timer.Enabled);
        }

        [Fact]
        public void ReconfiguringAsSubscriberReloadsTheWindow()
        {
            StubService.ConfigureCustomer();
            Open();
            // Fills in the configuration form that btn_config opens, as a subscriber of the second
            // radio taxi, and registers it.
            dialogs.OnForm = form =>
            {
                form.Find<ComboBox>("cmbRadiotaxi").SelectedIndex = 1;
                form.Find<RadioButton>("rdb_Abonado").Checked = true;
                form.Find<TextBox>("txtAbonado").Text = "7001";
                form.Find<TextBox>("txtNumUsuario").Text = "3";
                form.Find<TextBox>("txtContrasena").Text = "abcd";
                form.Find<Button>("btn_registra").PerformClick();
            };

            // Dialogs answers the registration's message and hands the configuration form to
            // OnForm.
            dialogs.Run(() => window.Find<Button>("btn_config").PerformClick());

            Assert.IsType<ConfigurationForm>(dialogs.Forms.Single());
            // The settings now hold the subscriber's values, and the window reloaded with them,
            // showing the subscriber's name and the route list.
            Assert.Equal(997, Properties.Settings.Default.TipoCliente);
            Assert.Equal(102, Properties.Settings.Default.idConfiguracion);
            Assert.Equal("7001 - Hotel Sol", window.Find<Label>("lbl_Nombre").Text);
            Assert.True(window.Find<ComboBox>("dlruta").Visible);
        }
    }
}
