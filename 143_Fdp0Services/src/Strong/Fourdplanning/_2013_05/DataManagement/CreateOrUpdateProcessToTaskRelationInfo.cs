/*
 * Holds one entry of the CreateOrUpdateProcessToTaskRelation input: a target object and arrays of
 * objects to add and to delete. Both arrays are empty by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Strong.Fourdplanning._2013_05.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/FourDPlanning/2013-05/DataManagement")]
	public class CreateOrUpdateProcessToTaskRelationInfo
	{
		/// <summary>
		/// Null until set, unlike the two arrays.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject TargetObject = null;
		public Garsato.Soa.Client.Model.ModelObject[] ObjectsToAdd =  new Garsato.Soa.Client.Model.ModelObject[0] ;
		public Garsato.Soa.Client.Model.ModelObject[] ObjectsToDelete =  new Garsato.Soa.Client.Model.ModelObject[0] ;
	}
}
