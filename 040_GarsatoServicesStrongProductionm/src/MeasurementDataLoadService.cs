using System;
using System.Collections.Generic;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Stub implementation of the MeasurementDataLoad service
	/// </summary>
	/// <remarks>
	/// Base for the measurement data load proxy. It covers both the 2007-06 and the 2011-06
	/// releases of the load interface, so callers need one object for either set of operations.
	/// Every operation in this base class is abstract. Only an override in the object returned by
	/// getService does real work, so create instances through getService, not by subclassing ad hoc.
	/// </remarks>
	public abstract class MeasurementDataLoadService
	  : _2007_06.MeasurementDataLoad.MeasurementDataLoad, _2011_06.MeasurementDataLoad.MeasurementDataLoad
	{
		/// <summary>
		/// Returns an service implementation of MeasurementDataLoad
		/// </summary>
		/// <param name="connection">
		/// The connection must be properly configured and connected to a Garsato server.
		/// </param>
		/// <returns>
		/// MeasurementDataLoad protocol binding stub for the given connection.
		/// </returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// An <see cref="ArgumentOutOfRangeException"/> is thrown if the connection binding is not supported.
		/// </exception>
		/// <remarks>
		/// Returns the REST stub when the connection's binding name matches the REST constant. Both
		/// sides are upper-cased first, so the match ignores case. Any other binding throws
		/// ArgumentOutOfRangeException. A null connection or a null Binding fails with
		/// NullReferenceException before that check runs.
		/// </remarks>
		public static MeasurementDataLoadService getService(Connection connection)
		{
			// Only REST gives a stub; any other binding throws ArgumentOutOfRangeException.
			// Upper-casing both strings makes "rest", "Rest" and "REST" all select the REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new MeasurementDataLoadRestBindingStub(connection);
			}

			throw new ArgumentOutOfRangeException("connection",
				"The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// This service operation will take PlantId, EventSysId of the Event and Event Trace Value and it is used to 
		/// update the database Record with the maximum of the existing value and the new value, for the given ID's if existing value is blank then new value will be updated.
		/// </summary>
		/// <param name="PlantId">
		/// Id of the Plant for this serial number
		/// </param>
		/// <param name="EventSysId">
		/// System Id of the Event for which EventTrace is to be loaded
		/// </param>
		/// <param name="EventTraceval">
		/// Array of Deviced ID(INSPECTOR_ID),EventTrace Column(Comma Separated Values List) and Event Value
		/// Input information of type EventTrace
		/// </param>
		public abstract bool InsertEventTrace(String PlantId, String EventSysId,
			_2007_06.MeasurementDataLoad.TraceEvent[] EventTraceval);

		/// <summary>
		/// This service operation will take PlantId and feature actual data and insert all that information into the 'FEATURE_ACTUAL' table.
		/// </summary>
		/// <param name="PlantId">
		/// Id of the Plant 
		/// </param>
		/// <param name="EventSysId">
		/// System Id of the Event
		/// </param>
		/// <param name="FeatureActuals">
		/// Input information of type FtrActual
		/// </param>
		public abstract bool InsertFeatureActuals(String PlantId, String EventSysId,
			_2007_06.MeasurementDataLoad.FtrActual[] FeatureActuals);

		/// <summary>
		/// This Service operation will take Database table input.
		/// </summary>
		/// <param name="TargetTable">
		/// Target table for the Database 
		/// </param>
		/// <param name="LimitInput">
		/// Limit Input
		/// </param>
		public abstract _2007_06.MeasurementDataLoad.LimitInsertResponse InsertLimitData(
			String TargetTable, _2007_06.MeasurementDataLoad.Limit[] LimitInput);

		/// <summary>
		/// This operation will take routine events and associated data and loads the TWO database tables 'DATA_LOG' and 'DATA_LOG_FTR' with relative information.
		/// </summary>
		/// <param name="LogInput">
		/// Input information of type LogData
		/// </param>
		public abstract _2007_06.MeasurementDataLoad.LogInsertResponse InsertLogData(
			_2007_06.MeasurementDataLoad.LogData[] LogInput);

		/// <summary>
		/// This service operation will take PlantId, SpecId and rawdata and insert all that information into the 'Event_Table_Name' table.
		/// </summary>
		/// <param name="Rawdata">
		/// Input information of type MeasmtData
		/// </param>
		public abstract _2007_06.MeasurementDataLoad.MeasmtLoadResponse InsertMeasurementData(
			_2007_06.MeasurementDataLoad.MeasmtData[] Rawdata);

		/// <summary>
		/// This operation is used to insert/update data into Dynamic Column of Routine EventTable 
		/// EventLog Event Columns should compose of System Defined or User Defined  Column Key Value Pairs
		/// The Format of the Column Value Pair should follow “Key1/Value1/Key2/Value2/Key3/Value3…” 
		/// Key element is a String. Value element can be String,Double And Integer Also it can contain Nested Key-Value pairs as described above.
		/// To make particular attribute nullable Value Syntax in the Column Value should be NULL. Example (Key1/Value1/Key2/NULL)
		/// Specifying the operation allows the user to decide whether he wants to replace or add a field in the specified Column
		/// It supports three options : 
		/// 1) Add: Allows only to add a key, cannot update the value of a key
		/// 2) Replace: only update the value of the given key
		/// 3)Update:  add or update the  key value pair.
		/// If the operation is not provided by the caller then Add will be considered as a default operation
		/// </summary>
		/// <param name="EventInfo">
		/// An array of type NewEventInfo.
		/// </param>
		public abstract _2007_06.MeasurementDataLoad.UpdateEventResponse UpdateEventColumn(
			_2007_06.MeasurementDataLoad.NewEventInfo[] EventInfo);

		/// <summary>
		/// This operation is used to Create the LinkNames based on the inputs given by the user.This operation will first get the TEM_DATABASE_ACCESS table object using LinkName as input. 
		/// If this TEM_DATABASE_ACCESS table object is not found then this operation will create a new TEM_DATABASE_ACCESS table object with the provided LinkName, UserName and Password. If there are already existing TEM_DATABASE_ACCESS table objects for the provided DbName then new PDM_DatabaseTables will be added to those existing TEM_DATABASE_ACCESS objects. 
		/// If dbName details are not provided then this operation will create the Link with all the database details.
		/// </summary>
		/// <param name="LinkName">
		/// Link name to be created in TEM_DATABASE_ACCESS table.
		/// </param>
		/// <param name="UserName">
		/// User name corresponding to the link in TEM_DATABASE_ACCESS table.
		/// </param>
		/// <param name="PassWord">
		/// Password corresponding to the link in TEM_DATABASE_ACCESS table.
		/// </param>
		/// <param name="DbName">
		/// An array of Database Names (Optional). If DatabaseNames are provided then the given LinkName will be validated with the nodes of the database and PDM_DatabaseTables will be created for the selected Database.
		/// </param>
		/// <remarks>
		/// This 2011-06 operation takes the user name and password as plain string arguments. They
		/// travel as part of the request, like every other argument.
		/// </remarks>
		public abstract _2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse CreateLinkNames(
			String LinkName, String UserName, String PassWord, String DbName);


		/// <summary>
		/// This operation is used to populate the Target Tables with the source table. 
		/// This operation will first get the TEM_DATABASE_ACCESS object using the LinkName input and get the source tables. Then using the plant id this operation will get the target tables from the PDM_Databasetables object, which is in TEM_DATABASE_ACCESS object
		/// This operation will create new target table using the create table SQL statement and populate the new target table with the information present in the source table using the select and insert SQL statements. Source table data row reference will be stored as foreign key in the newly created target table.
		/// A mapping object called TEM_Link_TableMap object will be created with the source and target tables as objects in the mapping object and this mapping object will be attached to the SPL_Spec_Revision for the given LinkName, PlantId and UpdateTables.
		/// UpdateTables input will have select to sort information.EG, bigTable##select top 10 * from bigTable order by id DESC.
		/// Else there is a default table map which has the source tables as TEM_Validated_Devices, GBL_Plant and the target tables as PDM_Devices, GBL_Plant. This default table map will be populated in the tables when this operation is executed.
		/// </summary>
		/// <param name="PlantId">
		/// Plant Id
		/// </param>
		/// <param name="DbName">
		/// DbName corresponding to the target tables
		/// </param>
		/// <param name="UserName">
		/// Username which need to connect to the database for creating and populating the target tables
		/// </param>
		/// <param name="LinkName">
		/// LinkName corresponding to a TEM_DATABASE_ACCESS object for the source tables
		/// </param>
		/// <param name="TargetDbType">
		/// This is optional input, if TargetTables is blank then TargetDBType is mandatory input. Sequel or Oracle.
		/// </param>
		/// <param name="ServerName">
		/// Hostname corresponding to the DbName
		/// </param>
		/// <param name="UpdateTables">
		/// This is optional input. If this is not specified then default table map will be mapped to the given LinkName for the given Plant. If we want to have some custom tables then we can use this input to map the specific source and target tables. Input syntax is SourceTable##TargetTable##SourcePalceHolderArgumentList.Incase if we intend to load the required amount of data from the data base based on the Sort order then we need to give the additional information in the SourcePalceHolderArgumentList something like SourcePalceHolderArgumentList -- > TestCol##10##Description. In this example format of the input is highlighted in italics. All the source inputs need be to specified before the ## symbol and ## exact count should be retained all throughout the input and cannot occur at before I/P case. If the user intend to continue with default table column mapping, but intend to load the required amount of data from the data base based on the Sort order and an incremental refresh on a particular table, we need to use the update query as an additional input in the same input format like SourceTable##TargetTable##SourceArgumentList##Where TimeStamp > 17-SEP-2012 10:55:25. Source argument list cannot be left blank and has to specified before the update query if required. This is an optional input than blank. Multiple such update query inputs with update queries should by ; separated. Eg: TestTable##PDM_Devices##TestCol##10##Description##WHERE Timestamp > '17-SEP-2013 15:55:11';engg_data##TestTable##Wafer 
		/// </param>
		/// <param name="OldLinkName">
		/// Existing LinkName for which table map need to be updated or copied. This input can be left blank.This OldLinkName should be already created. This is optional input and if specified then the existing LinkName will be copied to the new LinkName that is specified in the input.If only the OldLinkName is specified and the new LinkName is not specified then the TableMaps on the existing LinkName will be updated if any other inputs are also provided. 
		/// </param>
		/// <remarks>
		/// UpdateTables and OldLinkName are passed as strings. How the server reads them is decided
		/// on the server side, not here.
		/// </remarks>
		public abstract _2011_06.MeasurementDataLoad.PopulateLinkTablesResponse PopulateLinkTables(
			String PlantId, String DbName, String UserName, String LinkName, String TargetDbType, String ServerName,
			String UpdateTables, String OldLinkName);
	}
}
