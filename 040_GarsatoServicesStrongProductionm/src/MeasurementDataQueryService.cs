/*
 * Defines the client entry point for measurement data queries and chooses a transport
 * implementation for a connection. getService inspects the connection's binding, returns a
 * MeasurementDataQueryRestBindingStub when the binding is REST, and throws otherwise. Callers then
 * use the returned object through any of the four versioned interfaces. The operations declared
 * here only throw NotImplementedException, so all working behaviour comes from the subclass the
 * factory creates.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Implements the four versioned MeasurementDataQuery interfaces at once, so one service object
	/// answers the operations of 2008-03, 2008-06, 2010-04 and 2011-06.
	/// </summary>
	public abstract class MeasurementDataQueryService : Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.MeasurementDataQuery, Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementDataQuery, Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.MeasurementDataQuery, Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.MeasurementDataQuery
	{
		public static MeasurementDataQueryService getService(Connection connection)
		{
			// Both sides are upper-cased before comparing, so a binding that differs from
			// SoaConstants.REST only in letter case still selects the stub. A null connection or a
			// null Binding throws NullReferenceException at this line.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// Creates a new stub on every call. The else branch throws
				// ArgumentOutOfRangeException for every other binding, naming the connection
				// parameter and quoting the binding text.
				return new Garsato.Services.Strong.Productionmanagement.MeasurementDataQueryRestBindingStub(connection);
			}
			else
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public virtual Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse QueryActiveOrDeactiveData( Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria[] SearchCriterion)
		{
			// Default body for each operation here. It is virtual so the REST stub can override
			// it, and it throws so a subclass that skips an override fails when that operation is
			// called.
			throw new System.NotImplementedException();
		}

		public virtual Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse GetMeasurementTicket( Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo[] Request)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse QueryEngineeringParameters( string OperationType, Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData Request)
		{
			throw new System.NotImplementedException();
		}

		public virtual Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2 QueryActiveOrDeactiveData2( Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2[] SearchCriterion)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse QueryPlantsInfo()
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse QueryRoutinesInfo( string PlantId)
		{
			throw new System.NotImplementedException();
		}

		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse QueryClusterGroupInfo( Garsato.Soa.Client.Model.Strong.ItemRevision[] RoutineRevs)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse QueryCustomXlsbDs( Garsato.Soa.Client.Model.Strong.Dataset XlsxDs)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse QueryLinkNamesInfo( string DbType)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.RenlenixRuleSetDsResponse QueryRuleSetDataSet()
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Each interface operation needs an entry here, since this abstract class implements the
		/// interfaces directly, and a matching override in the stub.
		/// </summary>
		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse QuerySsrsUrlInfo()
		{
			throw new System.NotImplementedException();
		}
	}
}
