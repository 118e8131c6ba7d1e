namespace dradeLio
{
	/// <summary>
	/// Where the publishing web service is found: the PublishingServicesURL setting. MainForm
	/// keeps the proxy's own address when it is null.
	/// </summary>
	internal static class ServiceLocator
	{
		public static string PublishingServicesUrl
		{
			get { return Properties.Settings.Default.PublishingServicesURL; }
		}
	}
}
