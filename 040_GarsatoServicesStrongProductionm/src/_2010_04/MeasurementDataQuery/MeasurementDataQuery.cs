/*
 * Declares a 2010-04 active-or-deactive query with its own 2-suffixed types, plus two listing
 * calls: one for plants and one for a plant's routines.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	/// <summary>
	/// The operations of the 2010-04 MeasurementDataQuery port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public interface MeasurementDataQuery
	{
		QueryActiveOrDeactiveDataResponse2 QueryActiveOrDeactiveData2(SearchCriteria2[] SearchCriterion);
		/// <summary>
		/// Takes no input.
		/// </summary>
		PlantsInfoResponse QueryPlantsInfo();
		RoutinesInfoResponse QueryRoutinesInfo(string PlantId);
	}
}
