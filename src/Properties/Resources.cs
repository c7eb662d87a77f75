namespace StrokeCalculator.Properties
{
	/// <summary>
	/// The program's strings, read from Resources.resx.
	/// </summary>
	internal static class Resources
	{
		private static System.Resources.ResourceManager resourceManager;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ( resourceManager == null )
				{
					resourceManager = new System.Resources.ResourceManager ( "StrokeCalculator.Properties.Resources", typeof(Resources).Assembly );
				}
				return resourceManager;
			}
		}

		/// <summary>
		/// The message shown when a graph could not be saved.
		/// </summary>
		internal static string ERROR_SAVING_GRAPH
		{
			get { return ResourceManager.GetString ( "ERROR_SAVING_GRAPH" ); }
		}

		internal static string ERROR_SAVING_GRAPH_TITLE
		{
			get { return ResourceManager.GetString ( "ERROR_SAVING_GRAPH_TITLE" ); }
		}
	}
}
