namespace StrokeCalculator
{
	/// <summary>
	/// The numeric baseline items, in the column order of the R input matrix.
	/// </summary>
	public enum NumericColumnNames
	{
		Age,
		BMI,
		Glucose,
		SystolicBP,
		DiastolicBP,
		eGFR,
		NIHSS
	}
}
