/*
 * Names a saved query object and supplies entries and values as two string arrays, both empty by
 * default. SavedQuery stays null until it is set.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class SavedQueryExpression
	{
		public Garsato.Soa.Client.Model.ModelObject SavedQuery = null;
		public string[] Entries =  new string[0] ;
		public string[] Values =  new string[0] ;
	}
}
