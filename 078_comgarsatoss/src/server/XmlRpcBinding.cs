namespace com.garsato._ss.server {
	using SSOToken = com.garsato.ss.SSOToken;
	using XmlRpcRequest = com.garsato._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.garsato._ss.util.xml.XmlRpcResponse;


	/// <summary>
	/// HTTP binding for XML-based remote procedure calls following the XML-RPC
	/// Specification for Remote Procedure Calls.
	/// </summary>
	public abstract class XmlRpcBinding {
		// Current binding information
		private static XmlRpcBinding defaultBinding;

		public abstract XmlRpcRequest getXmlRpcRequest();

		public abstract XmlRpcResponse getXmlRpcResponse();

		public abstract void sendXmlRpcRequest(XmlRpcRequest req);

		public abstract void sendXmlRpcResponse(XmlRpcResponse resp);

		/// <summary>
		/// Gets current default binding. </summary>
		/// <returns> default XML RPC binding object </returns>
		/// <seealso cref= #setBinding(XmlRpcBinding binding) </seealso>
		public static XmlRpcBinding getBinding() {
			// Read without the lock used by setBinding, and null until setBinding is called.
			return defaultBinding;
		}

		/// <summary>
		/// Sets current default XML RPC binding. </summary>
		/// <param name="binding"> XML RPC binding object </param>
		/// <seealso cref= #getBinding() </seealso>
		public static void setBinding(XmlRpcBinding binding) {
			// Locking on the type object is shared with any other code that locks on
			// typeof(XmlRpcBinding).
			lock (typeof(XmlRpcBinding)) {
				defaultBinding = binding;
			}
		}

		/// <summary>
		/// Sends a XML-RPC request, same as <I>sendRequest();getResponse()</I>.
		/// </summary>
		/// <param name="req">    remote procedure call request. </param>
		/// <returns>           response of remote procedure call. </returns>
		public virtual XmlRpcResponse invoke(XmlRpcRequest req) {
			// Request and response run as two calls on the same binding, so concurrent invoke
			// calls on one instance can get each other's response.
			this.sendXmlRpcRequest(req);
			return this.getXmlRpcResponse();
		}

		/// <summary>
		/// Initializes the binding, does nothing by default.
		/// </summary>
		/// <param name="URLstr"> a valid URL identifying the XML-RPC servlet. </param>
		public virtual void init(string URLstr, SSOToken[] commsTokens) {
		}
	}
}
