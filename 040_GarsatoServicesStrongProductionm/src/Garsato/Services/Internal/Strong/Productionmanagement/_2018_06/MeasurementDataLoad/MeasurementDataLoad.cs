/*
 * Declares the two operations of the 2018-06 internal MeasurementDataLoad port; both answer with a
 * plain ServiceData rather than a dedicated response type.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Productionmanagement._2018_06.MeasurementDataLoad
{
	/// <summary>
	/// The operations of the 2018-06 internal MeasurementDataLoad port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProductionManagement/2018-06/MeasurementDataLoad")]
	public interface MeasurementDataLoad
	{
		ServiceData PopulateDBLocatorTable(string PlantId, string DbKey);
		/// <summary>
		/// Every connection detail, the password included, is passed as a string.
		/// </summary>
		ServiceData PopulateLinkLocatorTable(string DbKey, string DbName, string TargetDbType, string ServerName, string UserName, string Password);
	}
}
