/*
 * Tests the results screens built from one calculation: the tabs with their tables and charts,
 * saving the selected table as CSV and a graph as PNG, and how unreported items appear, blank in
 * tables and left out of or zeroed in graphs. CalculationFixture runs the calculation once, and
 * xUnit passes the same ResultData to every test through the constructor. Two tests replace an
 * item of that shared object (CHF and renal failure) before reading it, so tests that run
 * afterwards can see those changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using StrokeCalculator.UserInterface;
using StrokeCalculator.UserInterface.Results;
using Xunit;

namespace StrokeCalculator.Tests
{
    /// <summary>
    /// One calculation for the tests that only read its results: age and sex reported, the
    /// rest not; pyrexia and headache reported among the adverse events.
    /// </summary>
    public class CalculationFixture
    {
        /// <summary>
        /// Pyrexia's 400 is what the incidence table later shows as "400", and the age mean 66.0 is
        /// what the tables show as "66.00".
        /// </summary>
        public ResultData Results { get; } = CalculateTests.Calculate(
            new[] { (NumericColumnNames.Age, 100, 66.0, 12.0) },
            new[] { (CategoricalColumnNames.Sex, 100, 0.45) },
            new[] { (ObservedAEIncidencesColumnNames.Pyrexia, 400.0), (ObservedAEIncidencesColumnNames.Headache, 0.0) });
    }

    /// <summary>
    /// IClassFixture makes xUnit create one CalculationFixture for every test in this class and
    /// pass it to the constructor.
    /// </summary>
    public class ResultsTests : IClassFixture<CalculationFixture>
    {
        private readonly ResultData results;

        public ResultsTests(CalculationFixture calculation)
        {
            results = calculation.Results;
        }

        /// <summary>
        /// Takes the first child of a tab page as the results view that the tab hosts; the indexer
        /// throws if the page has no controls.
        /// </summary>
        private static Control Shown(TabPage page)
        {
            return page.Controls[0];
        }

        [Fact]
        public void ResultsAreShownAsTablesAndGraphs()
        {
            // Values are copied out of the callback into these locals and asserted only after
            // CalculateInMainWindow returns.
            string[] titles = null;
            string ageMean = null, femaleLabel = null;
            Ui.CalculateInMainWindow(main =>
            {
                TabControl tabs = Ui.Get<TabControl>(main, "mainTabs");
                titles = tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                // Tab 1 holds the numeric table: row 0 is Age and cell 2 is the trial's value,
                // formatted to two decimals, so 66.0 reads "66.00".
                ageMean = (string)Ui.Get<DataGridView>(Shown(tabs.TabPages[1]), "dataTable").Rows[0].Cells[2].Value;
                Chart chart = Ui.Get<Chart>(Shown(tabs.TabPages[6]), "CategoricalChart");
                // Single() requires exactly one difference point, because sex is the only
                // categorical item reported, and its label is Female.
                femaleLabel = chart.Series["Difference in Proportions"].Points.Single().AxisLabel;
                return true;
            });

            // There are eight tabs in all; this test reads tabs 1 and 6 by position, so reordering
            // the tabs breaks it.
            Assert.Equal(8, titles.Length);
            Assert.Equal("66.00", ageMean);
            Assert.Equal("Female", femaleLabel);
        }

        [Fact]
        public void SelectedTableIsSavedAsCsv()
        {
            string file = Ui.NewFile(".csv");
            bool enabled = false;
            Ui.CalculateInMainWindow(
                main =>
                {
                    TabControl tabs = Ui.Get<TabControl>(main, "mainTabs");
                    // Tab 2 is the categorical table, whose header and rows the CSV assertions
                    // below expect.
                    tabs.SelectedIndex = 2;
                    enabled = Ui.Get<Button>(main, "saveTableButton").Enabled;
                    Ui.Click(main, "saveTableButton");
                    return true;
                },
                main => Ui.SaveAs(file)(),
                main => File.Exists(file));

            Assert.True(enabled);
            string[] lines = File.ReadAllLines(file);
            // The 13 lines are the header plus one row per categorical variable; Smokers was not
            // reported, so its trial proportion and p-value fields are empty.
            Assert.Equal(13, lines.Length);
            Assert.Equal("Variable,VISTA Dataset Proportion,Your Trial's Proportion,p-value", lines[0]);
            // The trial's 0.45 equals the dataset's 0.45 here, so the p-value comes out as 1.00.
            Assert.Equal("Sex (female),0.45,0.45,1.00", lines[1]);
            Assert.Equal("Smokers,0.25,,", lines[2]);
        }

        [Fact]
        public void GraphIsSavedAsPng()
        {
            string file = Ui.NewFile(".png");
            // The graph fills a form of fixed client size, so the saved image's size can be
            // compared with the chart's size.
            using (Form form = new Form { ClientSize = new Size(820, 500) })
            using (CategoricalResultsGraphControl graph = new CategoricalResultsGraphControl(results) { Dock = DockStyle.Fill })
            {
                form.Controls.Add(graph);
                // ShowDialog blocks until the form closes, and the last step closes the form only
                // once the file exists.
                using (Ui.Script(
                    () => { Ui.Click(graph, "saveButton"); return true; },
                    Ui.SaveAs(file),
                    () => { if (!File.Exists(file)) return false; form.Close(); return true; }))
                    form.ShowDialog();

                Chart chart = Ui.Get<Chart>(graph, "CategoricalChart");
                using (Image image = Image.FromFile(file))
                {
                    // The PNG must match the chart's own pixel size, not the form's 820 by 500.
                    Assert.Equal(chart.Size, image.Size);
                    // RawFormat.Guid identifies the decoded format, so this checks that the bytes
                    // are PNG whatever the file's extension.
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Png.Guid, image.RawFormat.Guid);
                }
            }
        }

        [Fact]
        public void TablesLeaveUnreportedItemsBlank()
        {
            NumericResults numeric = results.NumericResults;
            string[,] numericTable = numeric.CreateTable();
            Assert.Equal("66.00", numericTable[1, 2]);
            // Row 2 is an item the fixture left unreported, so columns 2 and 3 hold empty strings
            // rather than numbers.
            Assert.Equal(new[] { string.Empty, string.Empty }, new[] { numericTable[2, 2], numericTable[2, 3] });

            // -1 marks an unreported proportion; a proportion of 0 is a real one.
            CategoricalResults categorical = results.CategoricalResults;
            // Gives CHF a proportion of 0, so its row (12) must show "0.00" and not the blanks
            // shown for row 2.
            categorical.CHF = new CategoricalResultSample(0.1, 0, 0.002);
            string[,] categoricalTable = categorical.CreateTable();
            Assert.Equal(new[] { string.Empty, string.Empty }, new[] { categoricalTable[2, 2], categoricalTable[2, 3] });
            Assert.Equal(new[] { "0.00", "0.00" }, new[] { categoricalTable[12, 2], categoricalTable[12, 3] });

            string[,] incidences = results.IncidencesResults.CreateTable();
            // Finds the one row whose first cell is the event name and returns its first four
            // cells; Single() fails if the name appears zero times or more than once.
            Func<string, string[]> row = name => Enumerable.Range(0, incidences.GetLength(0))
                .Where(r => incidences[r, 0] == name).Select(r => Enumerable.Range(0, 4).Select(c => incidences[r, c]).ToArray()).Single();
            Assert.Equal("400", row("Pyrexia")[2]);
            // Anaemia was not given in the fixture, so columns 2 and 3 of its row are blank.
            Assert.Equal(new[] { string.Empty, string.Empty }, row("Anaemia").Skip(2));
        }

        [Fact]
        public void GraphsLeaveOutUnreportedItemsAndMarkSignificantOnesRed()
        {
            IncidencesResultsSample renalFailure = results.IncidencesResults.RenalFailure;
            // Rebuilds renal failure with 30 as its middle value and keeps its expected incidence
            // and p-value, making it a reported event for the graph checks below.
            results.IncidencesResults.RenalFailure = new IncidencesResultsSample(renalFailure.ExpectedIncidence, 30, renalFailure.PValue);
            using (NumericResultsGraphControl numeric = new NumericResultsGraphControl(results))
            using (CategoricalResultsGraphControl categorical = new CategoricalResultsGraphControl(results))
            using (AdverseEventIncidencesGraphControl events = new AdverseEventIncidencesGraphControl(results))
            {
                // Both numeric charts must hold a single confidence-interval point, Age, the only
                // numeric item reported, and colour it red.
                foreach (Chart chart in new[] { Ui.Get<Chart>(numeric, "NumericGraph"), Ui.Get<Chart>(numeric, "NumericGraph2") })
                {
                    DataPoint age = Assert.Single(chart.Series["95% Confidence Interval"].Points);
                    Assert.Equal("Age", age.AxisLabel);
                    Assert.Equal(Color.Red, age.Color);
                }
                DataPoint female = Assert.Single(Ui.Get<Chart>(categorical, "CategoricalChart").Series["95% Confidence Interval"].Points);
                // Sex's trial proportion equals the dataset's (p-value 1.00), so its interval is
                // not red.
                Assert.NotEqual(Color.Red, female.Color);

                Series observed = Ui.Get<Chart>(events, "graph").Series["Observed Incidence"];
                // All 48 adverse events get an observed bar, whether reported or not.
                Assert.Equal(48, observed.Points.Count);
                // Both bars of an event carry its name, reported (renal failure) or not (pain in extremity).
                Assert.Equal(Ui.Get<Chart>(events, "graph").Series["Expected Incidence"].Points.Select(p => p.AxisLabel), observed.Points.Select(p => p.AxisLabel));
                Assert.Equal(Color.IndianRed, observed.Points.Single(p => p.AxisLabel == "Pyrexia").Color);
                DataPoint anaemia = observed.Points.Single(p => p.AxisLabel == "Anaemia");
                // Unreported Anaemia is drawn as a zero-height bar with no colour set.
                Assert.Equal(new[] { 0.0 }, anaemia.YValues);
                Assert.True(anaemia.Color.IsEmpty);
            }
        }
    }
}
