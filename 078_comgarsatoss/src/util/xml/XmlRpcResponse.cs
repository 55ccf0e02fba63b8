namespace com.garsato._ss.util.xml {
	using System;
	using System.Collections;
	using System.Globalization;
	using System.Linq;
	using System.Xml.Linq;
	using SSOAppToken = com.garsato.ss.SSOAppToken;
	using SSOException = com.garsato.ss.SSOException;
	using SSOToken = com.garsato.ss.SSOToken;


	/// <summary>
	/// An XML-RPC method response: its return parameters, or the fault it carries.
	/// </summary>
	public class XmlRpcResponse {
		private ArrayList mReturnParameters;
		private Exception mFault;

		/// <summary>
		/// Reads a &lt;methodResponse&gt;. A &lt;fault&gt; becomes an SSOException with the
		/// faultString as message, and there are then no return parameters.
		/// </summary>
		public XmlRpcResponse(string xml) {
			XElement root = XElement.Parse(xml);
			XElement fault = root.Element("fault");
			if (fault != null) {
				Hashtable members = (Hashtable) decode(fault.Element("value"));
				mFault = new SSOException((string) members["faultString"]);
			}
			else {
				mReturnParameters = ArrayList.Synchronized(new ArrayList());
				foreach (XElement value in root.Elements("params").Elements("param").Elements("value")) {
					mReturnParameters.Add(decode(value));
				}
			}
		}

		public virtual Exception getFault() {
			return mFault;
		}

		public virtual ArrayList getReturnParameters() {
			return mReturnParameters;
		}

		/// <summary>
		/// A value of the XML-RPC specification; an array whose elements all are of the first
		/// one's type is an array of that type, else an object[]. A struct is a Hashtable, except
		/// the sign-in service's own values, which name their kind in a "type" member: "locale"
		/// (name) is a CultureInfo, "SSOAppToken" and "SSOToken" (appID, token) are tokens.
		/// </summary>
		private static object decode(XElement value) {
			XElement typed = value.Elements().FirstOrDefault();
			switch (typed == null ? "string" : typed.Name.LocalName) {
				case "i4":
				case "int":
					return int.Parse(typed.Value, CultureInfo.InvariantCulture);
				case "boolean":
					return typed.Value.Trim() == "1";
				case "double":
					return double.Parse(typed.Value, CultureInfo.InvariantCulture);
				case "dateTime.iso8601":
					return DateTime.ParseExact(typed.Value.Trim(), "yyyyMMdd'T'HH:mm:ss", CultureInfo.InvariantCulture);
				case "base64":
					return Convert.FromBase64String(typed.Value);
				case "array":
					object[] items = typed.Elements("data").Elements("value").Select(decode).ToArray();
					Type type = items.Length > 0 && items.All(i => items[0] != null && items[0].GetType().IsInstanceOfType(i)) ? items[0].GetType() : typeof(object);
					Array array = Array.CreateInstance(type, items.Length);
					items.CopyTo(array, 0);
					return array;
				case "struct":
					Hashtable members = new Hashtable();
					foreach (XElement member in typed.Elements("member")) {
						members[member.Element("name").Value] = decode(member.Element("value"));
					}
					switch (members["type"] as string) {
						case "locale":
							return new CultureInfo((string) members["name"]);
						case "SSOAppToken":
							return new SSOAppToken((string) members["appID"], (string) members["token"]);
						case "SSOToken":
							return new SSOToken((string) members["appID"], (string) members["token"]);
						default:
							return members;
					}
				default:
					return value.Value;
			}
		}
	}
}
