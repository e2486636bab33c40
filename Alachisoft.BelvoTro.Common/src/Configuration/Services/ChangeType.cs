namespace Alachisoft.BelvoTro.Common.Configuration.Services
{
	/// <summary>
	/// The kinds of change made to one node of the configuration.
	/// </summary>
	public enum ChangeType
	{
		None,
		NodeAdded,
		NodeRemoved,
		NodeJoined,
		NodeLeft,
		ConfigUpdated
	}
}
