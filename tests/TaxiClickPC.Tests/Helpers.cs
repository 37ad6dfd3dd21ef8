/*
 * Shared test helpers. StubService hosts WhiskyStubService with data loaded from seed.xml and
 * writes the settings for a customer or a subscriber account. Dialogs runs an action while a timer
 * answers its message boxes and collects the other forms it opens. FormExtensions finds controls
 * by name and reaches private fields and methods by reflection. A test creates a StubService and a
 * Dialogs, sets the settings, starts the host, and then drives the forms inside Dialogs.Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using TaxiClickPC.WhiskyService;
using WhiskyServiceStub;

namespace TaxiClickPC.Tests
{
    /// <summary>
    /// The stand-in service on the tests' own port (8745, as in the tests' app.config), fresh for
    /// each test, and the settings of its customer or subscriber.
    /// </summary>
    public class StubService : IDisposable
    {
        /// <summary>
        /// CodeBase is a file URI; passing it through Uri turns it into the local path of the test
        /// output folder, which holds seed.xml and the program.
        /// </summary>
        public static readonly string BinFolder = Path.GetDirectoryName(new Uri(typeof(StubService).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// Each instance loads its own seed, so a test may change it (for example LatestVersion)
        /// before Start without affecting other tests.
        /// </summary>
        public readonly SeedData Seed = SeedData.Load(Path.Combine(BinFolder, "seed.xml"));
        private ServiceHost host;

        public StubService()
        {
            // As Program.Main does; the tests' settings are saved under a folder of their own.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Set before any settings are read or saved. The process id keeps runs that happen at
            // the same time apart.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "taxiclick-tests-" + System.Diagnostics.Process.GetCurrentProcess().Id));
        }

        public StubService Start()
        {
            // Returns this, so a field initializer can construct and start the host in one
            // expression.
            host = WhiskyStubService.Start(Seed, 8745);
            return this;
        }

        public void Dispose()
        {
            // host stays null when Start was never called, as when a test fails before opening its
            // window.
            if (host != null) host.Close();
        }

        public static void ClearSettings()
        {
            Properties.Settings.Default.TipoCliente = 0;
            // A chained assignment: the phone, the subscriber id and the password all become
            // empty.
            Properties.Settings.Default.Telefono = Properties.Settings.Default.idAbonado = Properties.Settings.Default.Password = "";
            Properties.Settings.Default.NumUsuario = Properties.Settings.Default.idRadiotaxi = 0;
            Properties.Settings.Default.idConfiguracion = 0;
            Properties.Settings.Default.Culture = "";
            // Saved so that code which calls Reload finds the cleared values on disk too.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Writes the customer account in memory only, without Save. The parameter lets a test
        /// store a wrong password.
        /// </summary>
        public static void ConfigureCustomer(string password = "1234")
        {
            Properties.Settings.Default.TipoCliente = 996;
            Properties.Settings.Default.Telefono = "600111222";
            Properties.Settings.Default.Password = password;
            Properties.Settings.Default.idRadiotaxi = 11;
            Properties.Settings.Default.idConfiguracion = 101;
        }

        /// <summary>
        /// A subscriber is identified by idAbonado and NumUsuario instead of a phone, with
        /// TipoCliente 997 instead of 996.
        /// </summary>
        public static void ConfigureSubscriber()
        {
            Properties.Settings.Default.TipoCliente = 997;
            Properties.Settings.Default.idAbonado = "7001";
            Properties.Settings.Default.NumUsuario = 3;
            Properties.Settings.Default.Password = "abcd";
            Properties.Settings.Default.idRadiotaxi = 12;
            Properties.Settings.Default.idConfiguracion = 102;
        }

        public static TRIP Trip(int tripId)
        {
            // The string names the endpoint configuration that the WCF client reads from the
            // config file.
            var client = new WhiskyServiceClient("basic");
            // The call needs idConfiguracion by ref, so a local copy is passed and the setting
            // itself is never touched.
            int idConfiguracion = Properties.Settings.Default.idConfiguracion;
            // Only the data part of the response is returned, without checking success, so an
            // unknown trip yields whatever data holds.
            TRIP trip = client.GetTripReservationStatus(ref idConfiguracion, Properties.Settings.Default.idRadiotaxi, tripId, "").data;
            client.Close();
            return trip;
        }
    }

    /// <summary>
    /// Answers the forms that open while an action runs: each message box gets the answer that
    /// the callback gives for its text (Yes or OK by default), and every other form but the main
    /// window and its splash is handed to the callback for forms. The message texts are kept.
    /// </summary>
    public class Dialogs
    {
        /// <summary>
        /// Messages keeps each message box text in the order the boxes were answered, and Forms
        /// keeps the other forms in the order they were handed to OnForm.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public readonly List<Form> Forms = new List<Form>();
        public Func<string, DialogResult> Answer = text => DialogResult.Yes;
        public Action<Form> OnForm = form => form.Close();

        /// <summary>
        /// The message box is a private nested type of MessageBox. Its buttons and msgbox_text
        /// fields are read by name below.
        /// </summary>
        private static readonly Type MessageBoxForm = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);

        public void Run(Action action)
        {
            // Forms already open before the action, such as a window shown earlier, are marked as
            // seen and never answered.
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer, so ticks run on the UI thread whenever the action pumps
            // messages, including inside a modal dialog's own loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the open forms, because clicking a button or closing a form
                // changes Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The main window and the splash are never touched. Hidden forms are not
                    // marked as seen, so they are handled on a later tick once they are shown.
                    if (!form.Visible || seen.Contains(form) || form is TaxiClick || form is Controles.Splash.RalnebexSplash) continue;
                    if (form.GetType() == MessageBoxForm)
                    {
                        var buttons = (Button[])MessageBoxForm.GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        // A message box whose buttons are not created yet is skipped without being
                        // marked as seen, so a later tick retries it.
                        if (buttons == null || buttons.All(b => b == null)) continue;
                        seen.Add(form);
                        string text = (string)MessageBoxForm.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        Messages.Add(text);
                        DialogResult wanted = Answer(text);
                        // Picks the button whose DialogResult or text matches the wanted answer.
                        // For example, Answer giving No on a box that only has OK finds no match
                        // and falls back to the first button, OK.
                        Button button = buttons.FirstOrDefault(b => b != null && (b.DialogResult == wanted || b.Text == wanted.ToString())) ?? buttons.First(b => b != null);
                        button.PerformClick();
                    }
                    else
                    {
                        seen.Add(form);
                        Forms.Add(form);
                        // Later, so that dialogs that the callback opens are answered too.
                        form.BeginInvoke(new Action(() => OnForm(form)));
                    }
                }
            };
            timer.Start();
            // The timer is stopped and disposed even when the action throws, so no tick fires
            // during a later test.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>Pumps messages for a while, answering dialogs as they come.</summary>
        public void Pump(int milliseconds)
        {
            // The waiting runs inside Run, so dialogs that appear during the wait are answered.
            Run(() =>
            {
                DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
                // DoEvents handles pending messages, including this Run's timer ticks; the 10 ms
                // sleep keeps the loop from spinning.
                while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            });
        }
    }

    public static class FormExtensions
    {
        public static T Find<T>(this Control form, string name) where T : Control
        {
            // Searches every nested control. Single throws when no control or more than one has
            // that name, so a renamed control fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static object Field(this object target, string name)
        {
            // Looks up a private instance field declared on the object's runtime type; private
            // fields of base classes are not found.
            return target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        public static void Call(this object target, string method, params object[] args)
        {
            // Invokes a private instance method, such as an event handler, with args in its
            // parameter order.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }
    }
}
