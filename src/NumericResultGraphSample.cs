namespace StrokeCalculator
{
	//data for numeric graphs - diff of mean with 95% CIs
	public class NumericResultGraphSample
	{
		/// <summary>
		/// Holds one mean difference with its 95% interval, as plotted on the numeric graphs.
		/// </summary>
		public NumericResultGraphSample ( double diffmean, double lower95, double upper95 )
		{
			DiffMean = diffmean;
			Lower95 = lower95;
			Upper95 = upper95;
		}
		public double DiffMean { get; private set; }
		public double Lower95 { get; private set; }
		public double Upper95 { get; private set; }
	}
}
