/*
 * Declares two 2011-06 MeasurementDataLoad operations, one creating link names and one populating
 * link tables; each has its own response type.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataLoad
{
	/// <summary>
	/// The operations of the 2011-06 MeasurementDataLoad port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad")]
	public interface MeasurementDataLoad
	{
		CreateLinkNameInfoResponse CreateLinkNames(string LinkName, string UserName, string PassWord, string DbName);
		/// <summary>
		/// UpdateTables and OldLinkName are strings, like every other parameter here.
		/// </summary>
		PopulateLinkTablesResponse PopulateLinkTables(string PlantId, string DbName, string UserName, string LinkName, string TargetDbType, string ServerName, string UpdateTables, string OldLinkName);
	}
}
