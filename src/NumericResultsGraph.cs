/*
 * Holds one NumericResultGraphSample per baseline variable, using the same seven property names as
 * NumericResults, and has no behaviour of its own.
 */
namespace StrokeCalculator
{
	public class NumericResultsGraph
	{
		public NumericResultGraphSample Age { get; set; }
		public NumericResultGraphSample BMI { get; set; }
		public NumericResultGraphSample glucose { get; set; }
		public NumericResultGraphSample systolicBP { get; set; }
		public NumericResultGraphSample diastolicBP { get; set; }
		public NumericResultGraphSample eGFR { get; set; }
		public NumericResultGraphSample NIHSS { get; set; }
	}
}
