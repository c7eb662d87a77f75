using System.Windows.Forms;

namespace StrokeCalculator
{
	/// <summary>
	/// Small helpers for the input controls.
	/// </summary>
	public static class CodeUtilities
	{
		/// <summary>
		/// Selects the whole text of the box, so typing replaces the value shown.
		/// </summary>
		public static void SelectAll ( this NumericUpDown updown )
		{
			updown.Select ( 0, updown.Text.Length );
		}
	}
}
