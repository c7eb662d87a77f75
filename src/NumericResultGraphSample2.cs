namespace StrokeCalculator
{
	//data for the second numeric graph - standardised mean difference with 95% CIs
	public class NumericResultGraphSample2
	{
		public NumericResultGraphSample2 ( double smd, double lower95, double upper95 )
		{
			SMD = smd;
			Lower95Two = lower95;
			Upper95Two = upper95;
		}
		public double SMD { get; private set; }
		public double Lower95Two { get; private set; }
		public double Upper95Two { get; private set; }
	}
}
