/*
 * Holds an in-class query as three arrays: class names, integer attribute IDs and string attribute
 * values. Each array is empty by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class InClassExpression
	{
		public string[] InClassClassNames =  new string[0] ;
		public int[] InClassAttributeIDs =  new int[0] ;
		public string[] InClassAttributeValues =  new string[0] ;
	}
}
