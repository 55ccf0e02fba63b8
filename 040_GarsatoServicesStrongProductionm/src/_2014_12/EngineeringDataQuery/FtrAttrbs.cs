/*
 * Names a feature by id and name along with an array of attribute codes. GetSpecLimitInput holds
 * an array of these in FtrAttribCodeInfo.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class FtrAttrbs
	{
		public string[] FeatureAttribCode = new string[] {};
		public string FeatureId = "";
		public string FeatureName = "";

	}
}
