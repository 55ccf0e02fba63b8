/*
 * Describes one attribute condition for a structure search: the class and attribute names, the
 * attribute type, a free-text query operator and the values held in an AttributeValues instance.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class AttributeExpression
	{
		public string ClassName = "";
		public string AttributeName = "";
		public string AttributeType = "";
		public string QueryOperator = "";
		/// <summary>
		/// Preset to a new AttributeValues, so callers can set its arrays without creating the
		/// holder first.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.AttributeValues Values = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.AttributeValues();
	}
}
