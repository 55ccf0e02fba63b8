/*
 * Implements the measurement data query operations on the client side by forwarding each call
 * through the connection's sender. The constructor takes the sender and model manager from the
 * connection it is given. Every operation then follows one pattern: push a request id on the
 * sender, pack the parameters into an object array in declaration order, call Invoke2 with the
 * port name and interface type of the operation's schema version, and cast the result to that
 * version's response type. The pop in a finally block keeps pushes and pops paired whether Invoke2
 * returns or throws. The stub keeps no per-call state beyond the fields set once in the
 * constructor.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Overrides all eleven virtual operations of MeasurementDataQueryService. The base versions
	/// throw NotImplementedException, so an operation added to the base without an override here
	/// fails only when it is called.
	/// </summary>
	public class MeasurementDataQueryRestBindingStub : MeasurementDataQueryService
	{
		/// <summary>
		/// Shared by every operation on this stub, and each call pushes and pops a request id on it
		/// around Invoke2.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Connection localConnection;
		/// <summary>
		/// Port names and interface types come in pairs, one pair per schema version. A method must
		/// pass the pair whose version matches the namespace of its own request and response types;
		/// for example, the 2008-06 operations use the 200806 pair.
		/// </summary>
		private static readonly string MEASUREMENTDATAQUERY_200803_PORT_NAME = "ProductionManagement-2008-03-MeasurementDataQuery";
		private static readonly System.Type MEASUREMENTDATAQUERY_200803_INTERFACE = typeof(Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.MeasurementDataQuery);
		private static readonly string MEASUREMENTDATAQUERY_200806_PORT_NAME = "ProductionManagement-2008-06-MeasurementDataQuery";
		private static readonly System.Type MEASUREMENTDATAQUERY_200806_INTERFACE = typeof(Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementDataQuery);
		private static readonly string MEASUREMENTDATAQUERY_201004_PORT_NAME = "ProductionManagement-2010-04-MeasurementDataQuery";
		private static readonly System.Type MEASUREMENTDATAQUERY_201004_INTERFACE = typeof(Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.MeasurementDataQuery);
		private static readonly string MEASUREMENTDATAQUERY_201106_PORT_NAME = "ProductionManagement-2011-06-MeasurementDataQuery";
		private static readonly System.Type MEASUREMENTDATAQUERY_201106_INTERFACE = typeof(Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.MeasurementDataQuery);

		public MeasurementDataQueryRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			// Read once here, so a sender replaced on the connection later is not seen by this
			// stub.
			restSender = connection.Sender;
			// This is an explicit cast, so construction throws InvalidCastException if the
			// connection's model manager is any other type, before any operation can be called.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

			// Runs on every construction, after the fields are set, so it is called again for each
			// connection passed in.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		public override Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse QueryActiveOrDeactiveData( Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria[] SearchCriterion)
		{
			try
			{
				// Pushed before the argument array is built. The matching pop in finally runs
				// whatever Invoke2 does, so a failed call still leaves pushes and pops balanced.
				restSender.PushRequestId();

				// The argument order mirrors the parameter list. An array parameter is wrapped as
				// one element and not spread, so this array has length 1 however many criteria the
				// caller passes.
				object[] arg = new object[]{ SearchCriterion};

				// Invoke2 returns object. The cast passes null through and throws
				// InvalidCastException if the result is of any other type.
				return (Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_200803_PORT_NAME, "QueryActiveOrDeactiveData", MEASUREMENTDATAQUERY_200803_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse GetMeasurementTicket( Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo[] Request)
		{
			try
			{
				restSender.PushRequestId();

				object[] arg = new object[]{ Request};

				// Uses the 2008-06 port and interface, which match the namespace of
				// SearchCriteriaInfo and MeasurementsTicketResponse.
				return (Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_200806_PORT_NAME, "GetMeasurementTicket", MEASUREMENTDATAQUERY_200806_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse QueryEngineeringParameters( string OperationType, Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData Request)
		{
			try
			{
				restSender.PushRequestId();

				// Sends two arguments in parameter order, OperationType first and then Request, so
				// swapping them changes what Invoke2 receives at each position.
				object[] arg = new object[]{ OperationType, Request};

				return (Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_200806_PORT_NAME, "QueryEngineeringParameters", MEASUREMENTDATAQUERY_200806_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2 QueryActiveOrDeactiveData2( Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2[] SearchCriterion)
		{
			try
			{
				restSender.PushRequestId();

				object[] arg = new object[]{ SearchCriterion};

				return (Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201004_PORT_NAME, "QueryActiveOrDeactiveData2", MEASUREMENTDATAQUERY_201004_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse QueryPlantsInfo()
		{
			try
			{
				restSender.PushRequestId();

				// A parameterless operation still passes an empty array, not null.
				object[] arg = new object[]{ };

				return (Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201004_PORT_NAME, "QueryPlantsInfo", MEASUREMENTDATAQUERY_201004_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse QueryRoutinesInfo( string PlantId)
		{
			try
			{
				restSender.PushRequestId();

				object[] arg = new object[]{ PlantId};

				// PlantId is forwarded as given, and nothing here checks for a null or empty id.
				return (Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201004_PORT_NAME, "QueryRoutinesInfo", MEASUREMENTDATAQUERY_201004_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse QueryClusterGroupInfo( Garsato.Soa.Client.Model.Strong.ItemRevision[] RoutineRevs)
		{
			try
			{
				restSender.PushRequestId();

				// RoutineRevs goes in as a single element, the same as the other array parameters.
				object[] arg = new object[]{ RoutineRevs};

				return (Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryClusterGroupInfo", MEASUREMENTDATAQUERY_201106_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse QueryCustomXlsbDs( Garsato.Soa.Client.Model.Strong.Dataset XlsxDs)
		{
			try
			{
				restSender.PushRequestId();

				// The single Dataset is forwarded as one element on the 2011-06 port.
				object[] arg = new object[]{ XlsxDs};

				return (Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryCustomXlsbDs", MEASUREMENTDATAQUERY_201106_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse QueryLinkNamesInfo( string DbType)
		{
			try
			{
				restSender.PushRequestId();

				object[] arg = new object[]{ DbType};

				return (Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryLinkNamesInfo", MEASUREMENTDATAQUERY_201106_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.RenlenixRuleSetDsResponse QueryRuleSetDataSet()
		{
			try
			{
				restSender.PushRequestId();

				// Same empty-argument pattern as QueryPlantsInfo, but on the 2011-06 port and
				// interface.
				object[] arg = new object[]{ };

				return (Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.RenlenixRuleSetDsResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryRuleSetDataSet", MEASUREMENTDATAQUERY_201106_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse QuerySsrsUrlInfo()
		{
			try
			{
				restSender.PushRequestId();

				// Uses the empty-argument pattern on the 2011-06 port, so its result is cast to
				// the 2011-06 SsrsUrlInfoResponse.
				object[] arg = new object[]{ };

				return (Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse) restSender.Invoke2(
						MEASUREMENTDATAQUERY_201106_PORT_NAME, "QuerySsrsUrlInfo", MEASUREMENTDATAQUERY_201106_INTERFACE, arg);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
