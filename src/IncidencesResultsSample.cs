/*
 * Holds the expected incidence, observed incidence and p-value for one adverse event, set only
 * through the constructor. An observed value of -1.0 makes IncidencesResults.FormatRow leave the
 * observed and p-value cells blank.
 */
namespace StrokeCalculator
{
	public class IncidencesResultsSample
    {
        public IncidencesResultsSample(double expected, double observed, double pValue)
        {
            ExpectedIncidence = expected;
            ObservedIncidence = observed;
            PValue = pValue;
        }

        public double ExpectedIncidence { get; private set; }
        public double ObservedIncidence { get; private set; }
        public double PValue { get; private set; }
    }
}
