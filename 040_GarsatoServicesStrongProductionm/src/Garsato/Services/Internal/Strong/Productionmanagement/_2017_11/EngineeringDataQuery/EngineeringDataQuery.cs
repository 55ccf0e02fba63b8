using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery
{
	/// <summary>
	/// The operation of the 2017-11 internal EngineeringDataQuery port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		MappedPortFeatureResponse GetMappedPortFeatureData(PortRoutineSetInfo[] Request);
	}
}
