using System.Windows.Forms;

namespace TaxiClickPC.Controles.Splash
{
    /// <summary>
    /// Borderless splash shown while TaxiClick loads, with a progress bar.
    /// </summary>
    public partial class RalnebexSplash : Form
    {
        public RalnebexSplash()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Progress from 0 to 100. The load runs on the UI thread, so the bar is painted at once.
        /// </summary>
        public int ProgressValue
        {
            get { return progressBar.Value; }
            set
            {
                progressBar.Value = value;
                progressBar.Refresh();
            }
        }
    }
}
