/*
 * Holds one spec sheet name, empty by default, and SpecInfoResponse returns these in SpecInfoRes.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class SpecInfo
	{
		public string SpecSheetName = "";

	}
}
