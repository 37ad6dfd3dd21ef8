using System;
using System.Windows.Forms;

namespace TaxiClickPC.SystemTrayApp
{
    /// <summary>
    /// The program's tray icon, shown for the program's whole life. A click shows the main window
    /// that TaxiClick's close only hid; the menu's exit item ends the program.
    /// </summary>
    public class ProcessIcon : IDisposable
    {
        private readonly NotifyIcon ni = new NotifyIcon();

        public void Display()
        {
            ni.Icon = resourcesImage.favicon;
            ni.Text = recursos.resourcesTextos.TitleApplication;
            ni.MouseClick += ni_MouseClick;

            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add(new ToolStripMenuItem("Exit", resourcesImage.Exit, (sender, e) => Application.Exit()));
            ni.ContextMenuStrip = menu;
            ni.Visible = true;
        }

        private void ni_MouseClick(object sender, MouseEventArgs e)
        {
            TaxiClick window = Program.taxiclickPC;
            if (e.Button != MouseButtons.Left || window == null || window.IsDisposed) return;
            window.Show();
            window.WindowState = FormWindowState.Normal;
            window.Activate();
        }

        public void Dispose()
        {
            ni.Visible = false;
            ni.Dispose();
        }
    }
}
