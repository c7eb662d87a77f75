namespace StrokeCalculator
{
	/// <summary>
	/// One standardised mean difference sample per baseline variable, mirroring the properties
	/// of NumericResults.
	/// </summary>
	public class NumericResultsGraph2
	{
		public NumericResultGraphSample2 Age { get; set; }
		public NumericResultGraphSample2 BMI { get; set; }
		public NumericResultGraphSample2 glucose { get; set; }
		public NumericResultGraphSample2 systolicBP { get; set; }
		public NumericResultGraphSample2 diastolicBP { get; set; }
		public NumericResultGraphSample2 eGFR { get; set; }
		public NumericResultGraphSample2 NIHSS { get; set; }
	}
}
