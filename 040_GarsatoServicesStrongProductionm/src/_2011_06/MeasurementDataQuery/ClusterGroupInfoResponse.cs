/*
 * Result type of QueryClusterGroupInfo, which takes ItemRevision objects and returns ItemRevision
 * objects in ClusterGroupInfoSet. That array defaults to empty, and ServiceData defaults to null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public class ClusterGroupInfoResponse
	{
		public ServiceData ServiceData;
		public Garsato.Soa.Client.Model.Strong.ItemRevision[] ClusterGroupInfoSet = new Garsato.Soa.Client.Model.Strong.ItemRevision[] {};

	}
}
