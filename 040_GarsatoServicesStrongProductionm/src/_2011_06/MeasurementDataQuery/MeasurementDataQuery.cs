/*
 * Declares five 2011-06 lookups: cluster groups for routine revisions, a custom dataset, link
 * names by database type, a rule-set dataset and Ssrs URL information.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	/// <summary>
	/// The operations of the 2011-06 MeasurementDataQuery port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public interface MeasurementDataQuery
	{
		ClusterGroupInfoResponse QueryClusterGroupInfo(ItemRevision[] RoutineRevs);
		CustomXlsbDsResponse QueryCustomXlsbDs(Dataset XlsxDs);
		LinkNamesInfoResponse QueryLinkNamesInfo(string DbType);
		/// <summary>
		/// Neither this nor QuerySsrsUrlInfo takes any input.
		/// </summary>
		RenlenixRuleSetDsResponse QueryRuleSetDataSet();
		SsrsUrlInfoResponse QuerySsrsUrlInfo();
	}
}
