using System;
using Alachisoft.BelvoTro.Common.Configuration.Services;
using Alachisoft.BelvoTro.Common.Net;

namespace ConfigChangeExample
{
	/// <summary>
	/// Describes a change to two nodes of the configuration and prints what each ConfigChangeParams holds.
	/// </summary>
	class Program
	{
		static void Main()
		{
			var changes = new[]
			{
				new ConfigChangeParams(new Address("localhost", 9950), ChangeType.NodeAdded),
				new ConfigChangeParams(new Address("127.0.0.1", 9951), ChangeType.NodeRemoved)
			};
			foreach (var change in changes)
				Console.WriteLine("{0} {1}", change.AfftctedNode, change.ChangeType);
		}
	}
}
