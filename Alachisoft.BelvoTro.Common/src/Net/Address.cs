namespace Alachisoft.BelvoTro.Common.Net
{
	/// <summary>
	/// The network address of one node of the configuration: its host and port.
	/// </summary>
	public class Address
	{
		private string _host;
		private int _port;

		public Address(string host, int port)
		{
			_host = host;
			_port = port;
		}

		public string Host
		{
			get { return _host; }
		}

		public int Port
		{
			get { return _port; }
		}

		public override string ToString()
		{
			return _host + ":" + _port;
		}
	}
}
