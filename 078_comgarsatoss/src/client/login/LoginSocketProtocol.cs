namespace com.garsato._ss.client.login {
	using System.Net;
	using System.Net.Sockets;


	/// <summary>
	/// Tells the process that waits on a loopback port (SessionSynchronizer) that the login ahead
	/// of it succeeded. The connection itself is the message: the waiting side accepts it and
	/// closes.
	/// </summary>
	public class LoginSocketProtocol {
		private int mPort;

		public LoginSocketProtocol(int port) {
			mPort = port;
		}

		public virtual void loginSucceeded() {
			using (TcpClient client = new TcpClient()) {
				client.Connect(IPAddress.Loopback, mPort);
			}
		}
	}
}
