/*
 * Drives the configuration form and Program.Main against a service host started for each test,
 * through Dialogs, which answers message boxes and records their texts. Each test starts from
 * settings saved empty. On dispose it closes the host and clears Program.taxiclickPC, so no window
 * from one test reaches the next. The registration tests read the saved settings back after
 * Reload. The start tests invoke the private Main and close its window from a timer once it is
 * visible.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TaxiClickPC.Excepciones;
using Xunit;
using Textos = TaxiClickPC.recursos.resourcesTextos;

namespace TaxiClickPC.Tests
{
    public class ConfigurationAndStartTests : IDisposable
    {
        /// <summary>
        /// The field initializer starts the host before the constructor body clears the settings.
        /// xUnit builds a new instance for every test, so each test gets its own host on the same
        /// port and disposes it.
        /// </summary>
        private readonly StubService stub = new StubService().Start();
        private readonly Dialogs dialogs = new Dialogs();

        public ConfigurationAndStartTests()
        {
            // Saves empty values, so settings written by an earlier test never reach this one.
            StubService.ClearSettings();
        }

        public void Dispose()
        {
            stub.Dispose();
            // Main keeps its window in this static field and RunMain reads it, so the field must
            // not outlive the test.
            Program.taxiclickPC = null;
        }

        private ConfigurationForm OpenConfiguration()
        {
            var form = new ConfigurationForm();
            // Show runs inside Run so any message box raised while the form loads is answered
            // instead of blocking the test.
            dialogs.Run(() => form.Show());
            return form;
        }

        private void Register(ConfigurationForm form)
        {
            // The click runs inside Run because registering always ends in a message box, either
            // success or error.
            dialogs.Run(() => form.Find<Button>("btn_registra").PerformClick());
        }

        [Fact]
        public void RegistersACustomerInTheSettingsThatProgramReads()
        {
            using (ConfigurationForm form = OpenConfiguration())
            {
                form.Find<ComboBox>("cmbIdioma").SelectedIndex = 0;
                form.Find<TextBox>("txtTelefono").Text = "600111222";
                form.Find<TextBox>("txtContrasena").Text = "1234";
                Register(form);

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(new[] { "La configuración se ha guardado correctamente." }, dialogs.Messages);
            }
            // Reload reads what the form wrote to disk, proving the values were saved and not only
            // set in memory.
            Properties.Settings.Default.Reload();
            // These are the same values ConfigureCustomer writes, so a freshly registered customer
            // and a preconfigured one look alike to the program.
            Assert.Equal(996, Properties.Settings.Default.TipoCliente);
            Assert.Equal("600111222", Properties.Settings.Default.Telefono);
            Assert.Equal("1234", Properties.Settings.Default.Password);
            Assert.Equal(11, Properties.Settings.Default.idRadiotaxi);
            Assert.Equal(101, Properties.Settings.Default.idConfiguracion);
            Assert.Equal("es", Properties.Settings.Default.Culture);
        }

        [Fact]
        public void RefusesAnEmptyFieldAnUnknownCustomerAndAWrongPassword()
        {
            // English, so the recorded messages can be compared with the English texts below.
            Program.ActualizarIdioma("en");
            using (ConfigurationForm form = OpenConfiguration())
            {
                // The phone is left empty first, so the first click fails on the missing field.
                // The second uses an unknown phone, and the third uses the right phone with a
                // wrong password.
                form.Find<TextBox>("txtContrasena").Text = "1234";
                Register(form);
                form.Find<TextBox>("txtTelefono").Text = "699000000";
                Register(form);
                form.Find<TextBox>("txtTelefono").Text = "600111222";
                form.Find<TextBox>("txtContrasena").Text = "4321";
                Register(form);

                Assert.Equal(new[]
                {
                    "Phone: " + AlfaException.RecuperaMensaje(AlfaException.CodigoError.CUSTOMER_NOT_INSERTED_DATA_MISSING),
                    "Error: Customer does not exist",
                    "Error: Wrong password."
                }, dialogs.Messages);
                // None means the form stayed open after every failure.
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
            Properties.Settings.Default.Reload();
            // No failed attempt saved a configuration id.
            Assert.Equal(0, Properties.Settings.Default.idConfiguracion);
        }

        [Fact]
        public void TheCultureChoosesEnglishOrSpanishTexts()
        {
            // ActualizarIdioma switches the culture that both the resource texts and
            // AlfaException's messages read, without a restart.
            Program.ActualizarIdioma("en");
            Assert.Equal("Phone", Textos.lblTelefono);
            Assert.Equal("Wrong password.", AlfaException.RecuperaMensaje(AlfaException.CodigoError.PASSWORD_ERROR));
            Program.ActualizarIdioma("es");
            Assert.Equal("Teléfono", Textos.lblTelefono);
            Assert.Equal("Error de contraseña.", AlfaException.RecuperaMensaje(AlfaException.CodigoError.PASSWORD_ERROR));
        }

        /// <summary>
        /// Runs Program.Main; its main window, once shown, is closed and the name that it shows
        /// is returned (null when no main window opened).
        /// </summary>
        private string RunMain()
        {
            string name = null;
            // A Windows Forms timer ticks on this thread whenever it pumps messages, so ticks
            // happen while Main runs and can reach the window it shows.
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                TaxiClick window = Program.taxiclickPC;
                // Ticks before Main has created or shown the window do nothing, and the timer
                // keeps polling every 200 ms.
                if (window == null || !window.Visible) return;
                closer.Stop();
                // The label is read before Dispose, because the window's controls are disposed
                // with it.
                name = window.Find<Label>("lbl_Nombre").Text;
                window.Dispose();
            };
            closer.Start();
            // Main is private and static, so it is found by reflection. Run answers any dialog
            // Main raises and records any other form it opens, such as the configuration form.
            dialogs.Run(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            closer.Dispose();
            return name;
        }

        [Fact]
        public void StartsWithTheStoredAccountInEnglishOverTls12()
        {
            // ConfigureCustomer does not save. Properties.Settings.Default is the same in-process
            // instance that Main reads, so the values still apply.
            StubService.ConfigureCustomer();

            Assert.Equal("Ana García", RunMain());
            // No form besides the main window opened, so Main used the stored account without
            // asking for configuration.
            Assert.Empty(dialogs.Forms);
            // Culture was empty after ClearSettings; Main stored English, set the UI culture to it
            // and switched the protocol to TLS 1.2.
            Assert.Equal("en", Properties.Settings.Default.Culture);
            Assert.Equal("en", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal(SecurityProtocolType.Tls12, ServicePointManager.SecurityProtocol);
        }

        [Fact]
        public void AStoredAccountThatFailsOpensTheConfiguration()
        {
            // The stored password differs from the service's, so the login at start fails.
            StubService.ConfigureCustomer("wrong");

            // Null means the main window never became visible.
            Assert.Null(RunMain());
            Assert.IsType<ConfigurationForm>(dialogs.Forms.Single());
        }

        [Fact]
        public void ASecondCopyEndsAtOnce()
        {
            // A separate process runs the built program first, with its own XDG_DATA_HOME so its
            // settings stay apart from the tests' folder.
            string exe = Path.Combine(StubService.BinFolder, "TaxiClickPC.exe");
            var info = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false };
            info.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(Path.GetTempPath(), "taxiclick-first-copy-" + Guid.NewGuid());
            using (Process first = Process.Start(info))
            {
                try
                {
                    StubService.ConfigureCustomer();

                    // While the first copy runs, Main in this process shows neither a main window
                    // nor any other form.
                    Assert.Null(RunMain());
                    Assert.Empty(dialogs.Forms);
                }
                finally
                {
                    // Killed in finally so the first copy never outlives the test, even when an
                    // assertion fails.
                    first.Kill();
                }
            }
        }
    }
}
