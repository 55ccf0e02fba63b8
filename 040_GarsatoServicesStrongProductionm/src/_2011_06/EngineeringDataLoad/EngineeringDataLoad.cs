/*
 * Declares one operation that relates a dataset to a routine revision, passing both as model
 * objects rather than as ids.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.EngineeringDataLoad
{
	/// <summary>
	/// The operation of the 2011-06 EngineeringDataLoad port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/EngineeringDataLoad")]
	public interface EngineeringDataLoad
	{
		/// <summary>
		/// Results come back as a ServiceData.
		/// </summary>
		ServiceData CreateRelBwDsRoutineRev(Dataset XlsbDs, ItemRevision RoutineRev);
	}
}
