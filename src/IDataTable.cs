namespace StrokeCalculator
{
	/// <summary>
	/// A result that can be shown or saved as a grid of text, its first row holding the headers.
	/// </summary>
	public interface IDataTable
	{
		string[,] CreateTable ();
	}
}
