namespace com.garsato._ss.server {
	using System;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Text;
	using SSOToken = com.garsato.ss.SSOToken;
	using XmlRpcRequest = com.garsato._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.garsato._ss.util.xml.XmlRpcResponse;


	/// <summary>
	/// The client side of XML-RPC over HTTP: each request is POSTed as text/xml to the URL given
	/// to init, with the comms tokens as cookies (application id = cookie name), and the answer is
	/// read back as the response.
	/// </summary>
	public class HttpXmlRpcBinding : XmlRpcBinding {
		private string mURL;
		private SSOToken[] mCommsTokens;
		private XmlRpcResponse mResponse;

		public override void init(string URLstr, SSOToken[] commsTokens) {
			mURL = URLstr;
			mCommsTokens = commsTokens;
		}

		public override void sendXmlRpcRequest(XmlRpcRequest req) {
			HttpWebRequest http = (HttpWebRequest) WebRequest.Create(mURL);
			http.Method = "POST";
			http.ContentType = "text/xml";
			http.UserAgent = "com.garsato._ss XmlRpcBinding";
			if (mCommsTokens != null && mCommsTokens.Length > 0) {
				http.Headers.Add("Cookie", string.Join("; ", mCommsTokens.Select(t => t.getAppID() + "=" + t.getValue())));
			}
			byte[] body = Encoding.UTF8.GetBytes(req.toXml());
			http.ContentLength = body.Length;
			using (Stream s = http.GetRequestStream()) {
				s.Write(body, 0, body.Length);
			}
			using (WebResponse resp = http.GetResponse())
			using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8)) {
				mResponse = new XmlRpcResponse(sr.ReadToEnd());
			}
		}

		public override XmlRpcResponse getXmlRpcResponse() {
			return mResponse;
		}

		/// <summary>
		/// Server side of the exchange, which a client binding does not serve.
		/// </summary>
		public override XmlRpcRequest getXmlRpcRequest() {
			throw new NotSupportedException("HttpXmlRpcBinding is a client binding.");
		}

		/// <summary>
		/// Server side of the exchange, which a client binding does not serve.
		/// </summary>
		public override void sendXmlRpcResponse(XmlRpcResponse resp) {
			throw new NotSupportedException("HttpXmlRpcBinding is a client binding.");
		}
	}
}
