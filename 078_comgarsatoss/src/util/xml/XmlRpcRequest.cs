namespace com.garsato._ss.util.xml {
	using System.Collections;
	using System.Xml.Linq;


	/// <summary>
	/// An XML-RPC method call: the method's name and its parameters in order.
	/// </summary>
	public class XmlRpcRequest {
		private string mMethodName;
		private ArrayList mParameters;

		public XmlRpcRequest(string methodName, ArrayList parameters) {
			mMethodName = methodName;
			mParameters = parameters;
		}

		/// <summary>
		/// The call as an XML-RPC &lt;methodCall&gt;; an int goes as i4, a bool as boolean and
		/// anything else as a string.
		/// </summary>
		public virtual string toXml() {
			XElement parms = new XElement("params");
			foreach (object p in mParameters) {
				object value = p is int ? new XElement("i4", p) : p is bool ? new XElement("boolean", (bool) p ? 1 : 0) : new XElement("string", p);
				parms.Add(new XElement("param", new XElement("value", value)));
			}
			return new XElement("methodCall", new XElement("methodName", mMethodName), parms).ToString();
		}
	}
}
