/*
 * Runs the stroke comparison end to end and pins its numbers. The first test works through the
 * main window with Ui and reads the ResultData held in the window's field named results. The other
 * tests build the reported samples in Calculate, show RunCode as a dialog and take its Results
 * only when it closes with OK. Unreported items must give NaN p-values and SMDs or keep their
 * placeholders. An R error must give a null result after the ErrorForm has been dismissed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using StrokeCalculator.UserInterface;
using Xunit;

namespace StrokeCalculator.Tests
{
    public class CalculateTests
    {
        [Fact]
        public void CalculateComparesTheTypedTrialWithTheReference()
        {
            ResultData results = null;
            // The step counts as done only once the window's results field is non-null, and the
            // lambda keeps that value for the assertions below.
            Ui.CalculateInMainWindow(main => (results = Ui.Get<ResultData>(main, "results")) != null);

            // Age: reference 70 (SD 12, N 8000) against 66 (SD 12, N 100).
            Assert.Equal(70, results.NumericResults.Age.MeanVista);
            Assert.Equal(66, results.NumericResults.Age.MeanOther);
            // With both standard deviations 12, the difference 70 - 66 = 4 becomes an SMD of 4 /
            // 12 = 1/3.
            Assert.Equal(4, results.NumericResultsGraph.Age.DiffMean, 9);
            Assert.Equal(1 / 3.0, results.NumericResultsGraph2.Age.SMD, 9);
            // The interval is symmetric about the SMD: 1/3 - 0.19729 = 0.13605 and 1/3 + 0.19729 =
            // 0.53062.
            Assert.Equal(0.1360453, results.NumericResultsGraph2.Age.Lower95Two, 6);
            Assert.Equal(0.5306213, results.NumericResultsGraph2.Age.Upper95Two, 6);
            // BMI equals the reference: no difference, p-value 1.
            Assert.Equal(1, results.NumericResults.BMI.PValue, 9);
            // Equal means leave the difference at zero, so its interval is centred on zero and its
            // two bounds are opposites.
            Assert.Equal(-results.NumericResultsGraph.BMI.Upper95, results.NumericResultsGraph.BMI.Lower95, 9);
            // Sex equals the reference 0.45: Wald interval 0 +- 1.96 x 0.050059.
            Assert.Equal(0.45, results.CategoricalResults.sex.PropOther, 9);
            Assert.Equal(1, results.CategoricalResults.sex.PValue, 9);
            Assert.Equal(0.098116, results.CategoricalResultsGraph.sex.Upper95, 5);
            // Four years younger than the reference: logit(0.150) - 0.02 x 4.
            Assert.Equal(140.08297, results.IncidencesResults.Pyrexia.ExpectedIncidence, 4);
            Assert.Equal(150, results.IncidencesResults.Pyrexia.ObservedIncidence);
            Assert.InRange(results.IncidencesResults.Pyrexia.PValue, 0, 1);
            Assert.Equal(111.80548, results.GroupsResults.Group1.ExpectedIncidence, 4);
        }

        /// <summary>
        /// Builds the three dictionaries RunCode takes and runs it as a modal dialog, returning its
        /// Results, or null when it closes with anything but OK.
        /// </summary>
        internal static ResultData Calculate(IEnumerable<(NumericColumnNames, int, double, double)> numeric,
            IEnumerable<(CategoricalColumnNames, int, double)> categorical,
            IEnumerable<(ObservedAEIncidencesColumnNames, double)> events)
        {
            // Every member of each enum gets a placeholder first, so the dictionaries are complete
            // even for items the test leaves out: numeric samples (0, 0, 0), categorical n 0 with
            // proportion -1, incidence -1. A tuple then replaces its item, and a name given twice
            // keeps the last one.
            Dictionary<NumericColumnNames, NumericSample> numericData = Enum.GetValues(typeof(NumericColumnNames)).Cast<NumericColumnNames>().ToDictionary(k => k, k => new NumericSample(0, 0, 0));
            foreach (var (name, n, mean, sd) in numeric) numericData[name] = new NumericSample(n, mean, sd);
            Dictionary<CategoricalColumnNames, CategoricalSample> categoricalData = Enum.GetValues(typeof(CategoricalColumnNames)).Cast<CategoricalColumnNames>().ToDictionary(k => k, k => new CategoricalSample(0, -1));
            foreach (var (name, n, proportion) in categorical) categoricalData[name] = new CategoricalSample(n, proportion);
            Dictionary<ObservedAEIncidencesColumnNames, ObservedAEIncidencesSample> eventData = Enum.GetValues(typeof(ObservedAEIncidencesColumnNames)).Cast<ObservedAEIncidencesColumnNames>().ToDictionary(k => k, k => new ObservedAEIncidencesSample(-1));
            foreach (var (name, incidence) in events) eventData[name] = new ObservedAEIncidencesSample(incidence);

            using (RunCode run = new RunCode(numericData, categoricalData, eventData))
            {
                // ShowDialog blocks until the form closes, and Results is read before the using
                // disposes the form.
                return run.ShowDialog() == DialogResult.OK ? run.Results : null;
            }
        }

        [Fact]
        public void UnreportedItemsGetNoComparison()
        {
            // Age with mean and SD 0 and Sex with proportion -1 act as unreported items, as the
            // NaN p-values below show; Pyrexia, left out, keeps the incidence placeholder -1.
            ResultData results = Calculate(
                new[] { (NumericColumnNames.Age, 50, 0.0, 0.0), (NumericColumnNames.NIHSS, 50, 12.0, 6.0) },
                new[] { (CategoricalColumnNames.Sex, 50, -1.0), (CategoricalColumnNames.CHF, 50, 0.1) },
                new[] { (ObservedAEIncidencesColumnNames.Headache, 120.0) });

            Assert.Equal(0, results.NumericResults.Age.MeanOther);
            Assert.True(double.IsNaN(results.NumericResults.Age.PValue));
            Assert.True(double.IsNaN(results.NumericResultsGraph2.Age.SMD));
            Assert.Equal(1, results.NumericResults.NIHSS.PValue, 9);
            Assert.Equal(-1, results.CategoricalResults.sex.PropOther);
            Assert.True(double.IsNaN(results.CategoricalResults.sex.PValue));
            // CHF at 0.1 gets p-value 1, so it matches its reference just as NIHSS does.
            Assert.Equal(1, results.CategoricalResults.CHF.PValue, 9);
            Assert.Equal(-1, results.IncidencesResults.Pyrexia.ObservedIncidence);
            Assert.True(double.IsNaN(results.IncidencesResults.Pyrexia.PValue));
            // Age unreported keeps the reference mean, and NIHSS equals it: no case-mix change.
            Assert.Equal(120, results.IncidencesResults.Headache.ExpectedIncidence, 9);
            Assert.Equal(1, results.IncidencesResults.Headache.PValue, 9);
        }

        [Fact]
        public void WithoutPatientsNoEventIsTested()
        {
            // No numeric or categorical item is reported, so every sample is a placeholder; the
            // observed Headache figure is still passed through, yet it gets no p-value.
            ResultData results = Calculate(new (NumericColumnNames, int, double, double)[0], new (CategoricalColumnNames, int, double)[0],
                new[] { (ObservedAEIncidencesColumnNames.Headache, 120.0) });

            Assert.Equal(120, results.IncidencesResults.Headache.ObservedIncidence);
            Assert.True(double.IsNaN(results.IncidencesResults.Headache.PValue));
        }

        [Fact]
        public void AnErrorInRIsShownAndTheCalculationCancelled()
        {
            string message = null;
            ResultData results;
            // The scripted step returns false while no ErrorForm is open; once one is, it records
            // the message and presses continue. The using ends the script only after Calculate has
            // returned.
            using (Ui.Script(() =>
            {
                ErrorForm error = Ui.Open<ErrorForm>();
                if (error == null) return false;
                message = Ui.Get<Label>(error, "messageLabel").Text;
                Ui.Click(error, "continueButton");
                return true;
            }))
                results = Calculate(new[] { (NumericColumnNames.Age, 50, 70.0, 12.0) }, new (CategoricalColumnNames, int, double)[0],
                    new[] { (ObservedAEIncidencesColumnNames.Headache, double.NaN) });

            // The NaN observed incidence makes R fail with a missing-value error, which closes the
            // dialog without OK and so gives a null result.
            Assert.Null(results);
            Assert.Contains("missing value", message);
        }
    }
}
