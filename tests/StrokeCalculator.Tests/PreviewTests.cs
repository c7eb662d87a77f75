/*
 * Checks the Preview window against results from one shared calculation. The first test scripts
 * the main window through several steps: it opens the preview, finalizes and saves to a file,
 * answers the message box, goes back and opens the preview again. It then reads the saved file as
 * tab-separated rows. The second test builds a Preview straight from the fixture's results and
 * reads its grids, where unreported items must show N/A.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace StrokeCalculator.Tests
{
    /// <summary>
    /// xUnit creates one CalculationFixture for all tests of this class and passes it to each test
    /// instance, so the calculation runs once.
    /// </summary>
    public class PreviewTests : IClassFixture<CalculationFixture>
    {
        private readonly ResultData results;

        public PreviewTests(CalculationFixture calculation)
        {
            results = calculation.Results;
        }

        [Fact]
        public void PreviewIsSavedAsOneSheetAndBackOnlyHidesIt()
        {
            string file = Ui.NewFile(".xls");
            Preview first = null, again = null;
            bool told = false, hidden = false;
            // The steps are given in this order, and a step returns false while the form it needs
            // is not open yet.
            Ui.CalculateInMainWindow(
                main => { Ui.Click(main, "previewButton"); return true; },
                main =>
                {
                    first = Ui.Open<Preview>();
                    if (first == null) return false;
                    Ui.Click(first, "Finalize1");
                    return true;
                },
                main => Ui.SaveAs(file)(),
                main =>
                {
                    // Only a visible form whose type is named MessageBoxForm counts, so this step
                    // waits until the message appears.
                    Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                    if (message == null) return false;
                    // The file must already exist by the time the message shows.
                    told = File.Exists(file);
                    Ui.Click(message.Controls.OfType<Button>().Single());
                    return true;
                },
                main => { Ui.Click(first, "button1"); return true; },
                main =>
                {
                    // Back must hide the window, not dispose it: the preview opened afterwards is
                    // asserted to be the very same instance.
                    if (first.Visible) return false;
                    hidden = true;
                    Ui.Click(main, "previewButton");
                    return true;
                },
                main => (again = Ui.Open<Preview>()) != null);

            Assert.True(told);
            Assert.True(hidden);
            Assert.Same(first, again);
            // The .xls file is read as plain lines split on tabs.
            string[][] sheet = File.ReadAllLines(file).Select(line => line.Split('\t')).ToArray();
            // One header row plus 48 event rows, matching the 48 rows of the AEIncidences grid
            // read in the next test.
            Assert.Equal(49, sheet.Length);
            // The numeric block takes columns 0 to 3 and column 4 is empty before the categorical
            // block; the group columns begin at 15.
            Assert.Equal(new[] { "Variable", "VISTA Mean", "Your Mean", "p-value", "", "Variable" }, sheet[0].Take(6));
            Assert.Equal(new[] { "Group Number", "Adverse Events Included", "Expected Incidence" }, sheet[0].Skip(15));
            Assert.Equal(new[] { "Age (years)", "70.00", "66.00" }, sheet[1].Take(3));
            Assert.Equal(new[] { "Sex (female)", "0.45", "0.45", "1.0000" }, sheet[1].Skip(5).Take(4));
            Assert.Equal(new[] { "Glucose (mmol/L)", "7.00", "N/A", "N/A" }, sheet[3].Take(4));
            // The last row carries events only, so its numeric columns are blank.
            Assert.Equal(new[] { "", "", "", "", "" }, sheet[48].Take(5));
        }

        [Fact]
        public void GridsShowNotAvailableForUnreportedItems()
        {
            using (Preview preview = new Preview(results.NumericResults, results.CategoricalResults, results.IncidencesResults, results.GroupsResults))
            {
                preview.Show();
                // Reads one grid row as its cell values cast to string.
                Func<string, int, string[]> row = (grid, index) => Ui.Get<DataGridView>(preview, grid).Rows[index].Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray();

                Assert.Equal("66.00", row("ComparisonBaselineDemographics", 0)[2]);
                Assert.Equal(new[] { "N/A", "N/A" }, row("ComparisonBaselineDemographics", 1).Skip(2));
                Assert.Equal("0.45", row("ComparisonBaselineDemographics2", 0)[2]);
                Assert.Equal(new[] { "N/A", "N/A" }, row("ComparisonBaselineDemographics2", 1).Skip(2));
                // Event rows are looked up by name, so their order in the grid does not matter.
                string[][] events = Enumerable.Range(0, 48).Select(i => row("AEIncidences", i)).ToArray();
                Assert.Equal("400", events.Single(e => e[0] == "Pyrexia")[2]);
                Assert.Equal(new[] { "N/A", "N/A" }, events.Single(e => e[0] == "Anaemia").Skip(2));
                preview.Close();
            }
        }
    }
}
