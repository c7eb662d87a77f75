/*
 * Builds a table comparing VISTA and trial means, with p-values, for seven baseline variables.
 * CreateRow makes each row, which sits under a fixed header in a fixed order.
 */
namespace StrokeCalculator
{
	public class NumericResults : IDataTable
	{
		public NumericResultSample Age { get; set; }
		public NumericResultSample BMI { get; set; }
		public NumericResultSample glucose { get; set; }
		public NumericResultSample systolicBP { get; set; }
		public NumericResultSample diastolicBP { get; set; }
		public NumericResultSample eGFR { get; set; }
		public NumericResultSample NIHSS { get; set; }

		public string[,] CreateTable ()
		{
			return new string[][]
			{
				new string[4] {"Variable", "VISTA Dataset Mean", "Your Trial's Mean", "p-value"},
				CreateRow ( "Age (years)", Age ),
				CreateRow ( "BMI (kg/m²)", BMI ),
				CreateRow ( "Baseline Glucose (mmol/L)", glucose ),
				CreateRow ( "Baseline Systolic BP (mmHg)", systolicBP ),
				CreateRow ( "Baseline Diastolic BP (mmHg)", diastolicBP ),
				CreateRow ( "Baseline eGFR (ml/min/1.73m²)", eGFR ),
				CreateRow ( "NIHSS Score", NIHSS )
			}.To2DArray ();
		}

		private static string[] CreateRow ( string name, NumericResultSample sample )
		{
			// A trial mean of exactly 0 leaves the trial-mean and p-value cells empty, while the
			// VISTA mean is always shown. Each sample must be non-null, because its fields are
			// read directly.
			if ( sample.MeanOther != 0 )
			{
				return new string[] { name, sample.MeanVista.Nice ( false ), sample.MeanOther.Nice ( false ), sample.PValue.Nice ( false ) };
			}
			else
			{
				return new string[] { name, sample.MeanVista.Nice ( false ), string.Empty, string.Empty };
			}
		}
	}
}
