using System;
using System.Linq;
using System.Windows.Forms;
using StrokeCalculator.UserInterface.Results;

namespace StrokeCalculator.UserInterface
{
    /// <summary>
    /// The main window: the trial's characteristics and the Calculate button, then one tab for
    /// each table and graph of the last calculation.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// The last calculation's results, or null before the first one.
        /// </summary>
        private ResultData results;

        /// <summary>
        /// The tables and graphs shown for the last calculation's results.
        /// </summary>
        private ResultControls resultControls;

        /// <summary>
        /// The preview of the last calculation's results, once it has been opened.
        /// </summary>
        private Preview preview;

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
                    ShowResults();
                }
            }
        }

        /// <summary>
        /// Replaces the previous calculation's tabs with the new results' tables and graphs. A
        /// table's tab keeps the table in its Tag, for Save Table as CSV.
        /// </summary>
        private void ShowResults()
        {
            // The previous controls are disposed first, which takes them off their pages, so each
            // page is then disposed empty and nothing is disposed twice.
            if (resultControls != null)
            {
                resultControls.Dispose();
            }
            foreach (TabPage page in mainTabs.TabPages.Cast<TabPage>().Where(page => page != inputPage).ToList())
            {
                mainTabs.TabPages.Remove(page);
                page.Dispose();
            }
            if (preview != null)
            {
                preview.Dispose();
                preview = null;
            }
            resultControls = new ResultControls(results);
            previewButton.Enabled = true;

            AddResultPage("Numeric Data", resultControls.BaselineDemographicsNumericTable, results.NumericResults);
            AddResultPage("Categorical Data", resultControls.BaselineDemographicsCategoricalTable, results.CategoricalResults);
            AddResultPage("Adverse Event Groups", resultControls.AdverseEventsGroupsTable, results.GroupsResults);
            AddResultPage("Adverse Event Incidences", resultControls.AdverseEventsIncidencesTable, results.IncidencesResults);
            AddResultPage("Numeric Graphs", resultControls.NumericResultsGraph, null);
            AddResultPage("Categorical Graph", resultControls.CategoricalResultsGraph, null);
            AddResultPage("Adverse Events Graph", resultControls.AdverseEventIncidencesGraph, null);
            // The adverse-event graph is taller than the window: its tab scrolls.
            resultControls.AdverseEventIncidencesGraph.Dock = DockStyle.Top;
        }

        private void AddResultPage(string title, Control view, IDataTable table)
        {
            TabPage page = new TabPage(title) { AutoScroll = true, Tag = table, UseVisualStyleBackColor = true };
            view.Dock = DockStyle.Fill;
            page.Controls.Add(view);
            mainTabs.TabPages.Add(page);
        }

        /// <summary>
        /// Shows the preview beside the main window; its Back button only hides it, so it is
        /// shown again as it was.
        /// </summary>
        private void previewButton_Click(object sender, EventArgs e)
        {
            if (preview == null)
            {
                preview = new Preview(results.NumericResults, results.CategoricalResults, results.IncidencesResults, results.GroupsResults);
            }
            preview.Show();
            preview.Activate();
        }

        private void mainTabs_SelectedIndexChanged(object sender, EventArgs e)
        {
            saveTableButton.Enabled = mainTabs.SelectedTab != null && mainTabs.SelectedTab.Tag is IDataTable;
        }

        /// <summary>
        /// Saves the table on the selected tab as CSV, to a file the user picks.
        /// </summary>
        private void saveTableButton_Click(object sender, EventArgs e)
        {
            if (saveTableDialog.ShowDialog(this) == DialogResult.OK)
            {
                CsvProcessor.SaveToCsv(saveTableDialog.FileName, (IDataTable)mainTabs.SelectedTab.Tag);
            }
        }
    }
}
