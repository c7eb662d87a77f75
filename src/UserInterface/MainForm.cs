using System;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    /// <summary>
    /// The main window: the trial's characteristics and the Calculate button.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// The last calculation's results, or null before the first one.
        /// </summary>
        private ResultData results;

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

        /// <summary>
        /// Runs the comparison in R behind the progress dialog, which shows an R error itself.
        /// </summary>
        private void calculateButton_Click(object sender, EventArgs e)
        {
            using (RunCode run = new RunCode(input.NumericData, input.CategoricalData, input.AdverseEventData))
            {
                if (run.ShowDialog(this) == DialogResult.OK)
                {
                    results = run.Results;
                }
            }
        }
    }
}
