using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Base for the measurement data load proxy. It covers both the 2007-06 and the 2011-06
	/// releases of the load interface, so callers need one object for either set of operations.
	/// </summary>
	public abstract class MeasurementDataLoadService : Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.MeasurementDataLoad, Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataLoad.MeasurementDataLoad
	{
		/// <summary>
		/// Returns the REST stub when the connection's binding name matches the REST constant. Both
		/// sides are upper-cased first, so the match ignores case. Any other binding throws
		/// ArgumentOutOfRangeException. A null connection or a null Binding fails with
		/// NullReferenceException before that check runs.
		/// </summary>
		public static MeasurementDataLoadService getService(Connection connection)
		{
			// Upper-casing both strings makes "rest", "Rest" and "REST" all select the REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new Garsato.Services.Strong.Productionmanagement.MeasurementDataLoadRestBindingStub(connection);
			}
			else
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// Every operation in this base class throws NotImplementedException. Only an override in
		/// the object returned by getService does real work, so create instances through
		/// getService, not by subclassing ad hoc.
		/// </summary>
		public virtual bool InsertEventTrace( string PlantId, string EventSysId, Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[] EventTraceval)
		{
			throw new System.NotImplementedException();
		}
		public virtual bool InsertFeatureActuals( string PlantId, string EventSysId, Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[] FeatureActuals)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse InsertLimitData( string TargetTable, Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.Limit[] LimitInput)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse InsertLogData( Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.LogData[] LogInput)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse InsertMeasurementData( Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData[] Rawdata)
		{
			throw new System.NotImplementedException();
		}
		public virtual Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse UpdateEventColumn( Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo[] EventInfo)
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// This 2011-06 operation takes the user name and password as plain string arguments. They
		/// travel as part of the request, like every other argument.
		/// </summary>
		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse CreateLinkNames( string LinkName, string UserName, string PassWord, string DbName)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// UpdateTables and OldLinkName are passed as strings. How the server reads them is decided
		/// on the server side, not here.
		/// </summary>
		public virtual Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataLoad.PopulateLinkTablesResponse PopulateLinkTables( string PlantId, string DbName, string UserName, string LinkName, string TargetDbType, string ServerName, string UpdateTables, string OldLinkName)
		{
			throw new System.NotImplementedException();
		}
	}
}
