/*
 * Holds one entry of LinkNamesInfoResponse.LinkNameSet, pairing a link name with a user name and a
 * host name, and all three default to empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public class LinkNameResults
	{
		public string LinkName = "";
		public string UserName = "";
		public string HostName = "";

	}
}
