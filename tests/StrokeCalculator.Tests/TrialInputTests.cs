/*
 * Tests the trial input control on its own, without a window: values typed into its numeric boxes
 * come back through NumericData, CategoricalData and AdverseEventData, and check boxes lock or
 * unlock the inputs in their table row. The helpers walk the control tree and pair each check box
 * with the NumericUpDown inputs in the same TableLayoutPanel row, so the tests depend on that
 * layout rather than on matching control names. -1 marks an unreported proportion or incidence,
 * while other inputs are set to 0.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using StrokeCalculator.UserInterface;
using Xunit;

namespace StrokeCalculator.Tests
{
    public class TrialInputTests
    {
        private static IEnumerable<Control> All(Control parent)
        {
            // Walks depth-first, yielding each control before its children, at every nesting
            // level.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>
        /// The inputs that stand in the same table row as the check box.
        /// </summary>
        private static List<NumericUpDown> RowOf(CheckBox box)
        {
            // Expects the box to sit directly in a TableLayoutPanel; the cast throws otherwise.
            TableLayoutPanel table = (TableLayoutPanel)box.Parent;
            return table.Controls.OfType<NumericUpDown>().Where(n => table.GetRow(n) == table.GetRow(box)).ToList();
        }

        private static List<CheckBox> Boxes(TrialCharacteristicsInput input, string page)
        {
            return All(Ui.Get<TabPage>(input, page)).OfType<CheckBox>().ToList();
        }

        [Fact]
        public void TypedFiguresAreReturned()
        {
            using (TrialCharacteristicsInput input = new TrialCharacteristicsInput())
            {
                Ui.Get<NumericUpDown>(input, "AgeNInput2").Value = 120;
                Ui.Get<NumericUpDown>(input, "AgeMeanInput2").Value = 71.5m;
                Ui.Get<NumericUpDown>(input, "AgeSDInput2").Value = 11.25m;
                Ui.Get<NumericUpDown>(input, "CHFNInput").Value = 118;
                Ui.Get<NumericUpDown>(input, "CHFPropInput").Value = 0.125m;
                Ui.Get<CheckBox>(input, "IncreasedALTYN").Checked = true;
                Ui.Get<NumericUpDown>(input, "KnownIncreasedALT").Value = 35;

                NumericSample age = input.NumericData[NumericColumnNames.Age];
                // Typed values come back unchanged: 120 observations, mean 71.5 and SD 11.25.
                Assert.Equal(new[] { 120, 71.5, 11.25 }, new[] { age.Observations, age.Mean, age.StdDev });
                CategoricalSample chf = input.CategoricalData[CategoricalColumnNames.CHF];
                Assert.Equal(new[] { 118, 0.125 }, new[] { chf.Observations, chf.Proportion });
                Dictionary<ObservedAEIncidencesColumnNames, ObservedAEIncidencesSample> events = input.AdverseEventData;
                Assert.Equal(48, events.Count);
                Assert.Equal(35, events[ObservedAEIncidencesColumnNames.IncreasedALT].ObservedIncidences);
                // Pyrexia's box was never checked, so its incidence stays at -1.
                Assert.Equal(-1, events[ObservedAEIncidencesColumnNames.Pyrexia].ObservedIncidences);
            }
        }

        [Fact]
        public void EachUnreportedBoxLocksItsInputsAtTheUnreportedMarker()
        {
            using (TrialCharacteristicsInput input = new TrialCharacteristicsInput())
            {
                List<CheckBox> boxes = new[] { "tabPage1", "tabPage2", "tabPage3" }.SelectMany(p => Boxes(input, p)).ToList();
                // There are 19 unreported boxes across the first three tabs, each with at least
                // two inputs in its row.
                Assert.Equal(19, boxes.Count);
                foreach (CheckBox box in boxes)
                {
                    List<NumericUpDown> row = RowOf(box);
                    Assert.True(row.Count >= 2, box.Name);
                    // Setting every input to 1 first shows that checking the box overwrites a
                    // typed value.
                    row.ForEach(n => n.Value = 1);

                    box.Checked = true;
                    foreach (NumericUpDown n in row)
                    {
                        Assert.False(n.Enabled, n.Name);
                        // Proportion inputs (names containing "Prop") go to -1, and all other
                        // inputs go to 0.
                        Assert.Equal(n.Name.Contains("Prop") ? -1 : 0, n.Value);
                    }

                    box.Checked = false;
                    Assert.All(row, n => Assert.True(n.Enabled, n.Name));
                    // Unchecking re-enables the row and resets proportions to 0, rather than
                    // restoring the 1 typed earlier.
                    Assert.All(row.Where(n => n.Name.Contains("Prop")), n => Assert.Equal(0, n.Value));
                }
                Ui.Get<CheckBox>(input, "SexYN").Checked = true;
                // Checking SexYN makes CategoricalData report the -1 marker as the proportion
                // itself.
                Assert.Equal(-1, input.CategoricalData[CategoricalColumnNames.Sex].Proportion);
            }
        }

        [Fact]
        public void EachAvailableBoxUnlocksItsIncidence()
        {
            using (TrialCharacteristicsInput input = new TrialCharacteristicsInput())
            {
                List<CheckBox> boxes = Boxes(input, "tabPage4");
                Assert.Equal(48, boxes.Count);
                foreach (CheckBox box in boxes)
                {
                    // Each availability box on tab 4 controls exactly one incidence input, which
                    // starts locked at -1.
                    NumericUpDown incidence = Assert.Single(RowOf(box));
                    Assert.False(incidence.Enabled, incidence.Name);
                    Assert.Equal(-1, incidence.Value);

                    box.Checked = true;
                    Assert.True(incidence.Enabled, incidence.Name);
                    // Checking starts the incidence at 0; unchecking then discards the typed 1000
                    // and returns it to -1.
                    Assert.Equal(0, incidence.Value);
                    incidence.Value = 1000;

                    box.Checked = false;
                    Assert.False(incidence.Enabled, incidence.Name);
                    Assert.Equal(-1, incidence.Value);
                }
                // The loop leaves every box unchecked again, so all 48 events read -1.
                Assert.All(input.AdverseEventData.Values, e => Assert.Equal(-1, e.ObservedIncidences));
            }
        }
    }
}
