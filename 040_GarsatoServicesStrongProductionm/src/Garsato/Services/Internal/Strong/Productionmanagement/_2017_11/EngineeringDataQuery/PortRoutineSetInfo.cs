using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery
{
	/// <summary>
	/// One routine pair to query, as in the 2008-06 RoutineSetInfo.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
	public class PortRoutineSetInfo
	{
		public string ClientId = "";
		public ItemRevision Routine1 = null;
		public ItemRevision Routine2 = null;

	}
}
