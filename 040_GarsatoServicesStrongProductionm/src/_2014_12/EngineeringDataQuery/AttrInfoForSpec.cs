/*
 * Holds a lower limit, a target and an upper limit for one attribute code in the 2014-12 schema,
 * and the three doubles read 0 when unset.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class AttrInfoForSpec
	{
		public string FtrAttrCode = "";
		public double LowerSpecLimit;
		public double Target;
		public double UpperSpecLimit;

	}
}
