using System;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    /// <summary>
    /// The main window: the trial's characteristics and the Calculate button.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Until the licence has been accepted it is shown first; declining it ends the program.
        /// LicenseForm saves the acceptance itself.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.LicenseAccepted)
            {
                using (LicenseForm license = new LicenseForm())
                {
                    if (license.ShowDialog(this) != DialogResult.OK)
                    {
                        Close();
                    }
                }
            }
        }
    }
}
