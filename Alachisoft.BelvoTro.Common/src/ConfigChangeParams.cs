/*
 * Holds a mutable pair of an affected node address and a change type, filled by the constructor.
 */
using Alachisoft.BelvoTro.Common.Configuration.Services;
using Alachisoft.BelvoTro.Common.Net;

public class ConfigChangeParams
{
	private Address _affectednode;
	private ChangeType _changeType;

	/// <summary>
	/// Stores both arguments unchecked, so a null address is kept.
	/// </summary>
	public ConfigChangeParams(Address affectednode, ChangeType type)
	{
		AfftctedNode = affectednode;
		ChangeType = type;
	}

	public Address AfftctedNode
	{
		get { return _affectednode; }
		set { _affectednode = value; }
	}

	public ChangeType ChangeType
	{
		get { return _changeType; }
		set { _changeType = value; }
	}
}
