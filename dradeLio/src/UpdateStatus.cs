namespace dradeLio
{
	/// <summary>
	/// What AutoUpdater.GetUpdateStatus found: no newer version, a newer version whose setup file
	/// is already downloaded, or a newer version not downloaded before the check. Declared here and
	/// not in dradeLio.Updater, where it would clash with System.Data.UpdateStatus in files that
	/// import both namespaces.
	/// </summary>
	public enum UpdateStatus
	{
		upToDate,
		patchReady,
		Available
	}
}
