namespace StrokeCalculator
{
	//Age, BMI, baseline glucose, systolic & diastolic BP, eGFR, NIHSS score
	public class NumericSample
    {
        /// <summary>
        /// Count, mean and standard deviation summarising one baseline variable. It is internal so
        /// that only this assembly builds it.
        /// </summary>
        internal NumericSample ( int observations, double mean, double stdDev )
		{
            Observations = observations;
            Mean = mean;
            StdDev = stdDev;
        }

        public int Observations { get; private set; }
        public double Mean { get; private set; }
        public double StdDev { get; private set; }
    }
}
