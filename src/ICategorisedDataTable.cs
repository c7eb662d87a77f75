using System.Reflection;

namespace StrokeCalculator
{
	/// <summary>
	/// A result whose rows, one per property of type T, are shown grouped by category.
	/// </summary>
	public interface ICategorisedDataTable<T>
	{
		string[] GetHeaders ();

		string[] FormatRow ( T sample, PropertyInfo info );
	}
}
