/*
 * Describes an attribute condition on a form reached through a relation, where AttributeExpression
 * names a class instead. It uses the same AttributeValues holder and a free-text operator.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class FormAttributeExpression
	{
		public bool IsItemForm = false;
		/// <summary>
		/// RelationType and FormType are model objects that stay null unless set.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject RelationType = null;
		public Garsato.Soa.Client.Model.ModelObject FormType = null;
		public string AttributeName = "";
		public string AttributeType = "";
		public string QueryOperator = "";
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.AttributeValues Values = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.AttributeValues();
	}
}
