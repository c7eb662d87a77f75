namespace StrokeCalculator.Properties
{
	/// <summary>
	/// The user's settings, kept between starts.
	/// </summary>
	internal sealed class Settings : System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = ( (Settings)( System.Configuration.ApplicationSettingsBase.Synchronized ( new Settings () ) ) );

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		/// <summary>
		/// True once the user has accepted the licence agreement.
		/// </summary>
		[System.Configuration.UserScopedSetting ()]
		[System.Configuration.DefaultSettingValue ( "False" )]
		public bool LicenseAccepted
		{
			get { return ( (bool)( this["LicenseAccepted"] ) ); }
			set { this["LicenseAccepted"] = value; }
		}
	}
}
