using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.TcModelEventManager._2009_06.Base
{
	/// <summary>
	/// The ids of the clients registered under one server, as TcMEM answers them in XML.
	/// </summary>
	[XmlRoot("SharedClientIDs", Namespace = "http://garsato.com/Schemas/TcModelEventManager/2009-06/Base")]
	public class SharedClientIDs
	{
		/// <summary>The client ids, one SharedClients element each.</summary>
		[XmlElement("SharedClients")]
		public string[] SharedClients;
	}
}
