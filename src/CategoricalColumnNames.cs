namespace StrokeCalculator
{
	/// <summary>
	/// The categorical baseline items, in the column order of the R input matrix.
	/// </summary>
	public enum CategoricalColumnNames
	{
		Sex,
		Smoking,
		Hemisphere,
		RTPA,
		Diabetes,
		Hypertension,
		AF,
		PrevStroke,
		TIA,
		IHD,
		MI,
		CHF
	}
}
