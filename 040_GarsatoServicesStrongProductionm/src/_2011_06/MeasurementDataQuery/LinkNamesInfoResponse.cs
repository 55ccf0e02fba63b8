/*
 * Result type of QueryLinkNamesInfo, with two separate result arrays: LinkNameResults entries and
 * plain strings in PlantLinkNameSet. Both arrays start empty, and ServiceData starts null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public class LinkNamesInfoResponse
	{
		public ServiceData ServiceData;
		public LinkNameResults[] LinkNameSet = new LinkNameResults[] {};
		public string[] PlantLinkNameSet = new string[] {};

	}
}
