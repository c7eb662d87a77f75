/*
 * Holds one variable's VISTA mean, taken from the first argument, the trial mean from the second
 * argument, and their p-value, set only through the constructor.
 */
namespace StrokeCalculator
{
	public class NumericResultSample
	{
		public NumericResultSample ( double mean1, double mean2, double pValue )
		{
			MeanVista = mean1;
			MeanOther = mean2;
			PValue = pValue;
		}

		public double MeanVista { get; private set; }
		public double MeanOther { get; private set; }
		public double PValue { get; private set; }
	}
}
