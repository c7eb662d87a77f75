/*
 * Holds one observed adverse-event incidence, which only code inside this assembly can construct.
 */
namespace StrokeCalculator
{
    public class ObservedAEIncidencesSample
    {
        internal ObservedAEIncidencesSample(double observedIncidences)
        {
            ObservedIncidences = observedIncidences;
        }

        public double ObservedIncidences { get; private set; }
    }
}
