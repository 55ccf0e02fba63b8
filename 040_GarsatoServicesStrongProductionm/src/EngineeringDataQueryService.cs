using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Stub implementation of the EngineeringDataQuery service
	/// </summary>
	public abstract class EngineeringDataQueryService
	  : _2007_06.EngineeringDataQuery.EngineeringDataQuery, _2007_12.EngineeringDataQuery.EngineeringDataQuery,
		_2008_03.EngineeringDataQuery.EngineeringDataQuery, _2008_06.EngineeringDataQuery.EngineeringDataQuery,
		_2014_12.EngineeringDataQuery.EngineeringDataQuery
	{
		/// <summary>
		/// Returns an service implementation of EngineeringDataQuery
		/// </summary>
		/// <param name="connection">
		/// The connection must be properly configured and connected to a Garsato server.
		/// </param>
		/// <returns>
		/// EngineeringDataQuery protocol binding stub for the given connection.
		/// </returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// An <see cref="ArgumentOutOfRangeException"/> is thrown if the connection binding is not supported.
		/// </exception>
		public static EngineeringDataQueryService getService(Connection connection)
		{
			// Same REST-only choice as the other service factories; the match ignores case.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new EngineeringDataQueryRestBindingStub(connection);
			}

			// The parameter name "connection" is passed first and the message second, as
			// ArgumentOutOfRangeException takes them.
			throw new ArgumentOutOfRangeException("connection",
				"The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// This operation will retrieve the details of the databases associated with a specified plant. If no database name is specified then a query is performed to find
		/// the details of database of each participating node
		/// </summary>
		/// <param name="Plantids">
		/// An string array of plant ids
		/// </param>
		public abstract _2007_06.EngineeringDataQuery.DatabaseDetailsResponse GetDatabaseDetailsForPlant(
			String[] Plantids);

		/// <summary>
		/// This operation is used to retrieve Routine information. It retrieves information about routine, its characteristics, and features.
		/// </summary>
		/// <param name="RoutineIdVer">
		/// An array of routine ids.
		/// </param>
		[Obsolete("As of tc2007.1.2, getEngineeringDataFromRoutine is deprecated in TC2007 SR1 MP2 and would be supported for two more releases only. This operation is replaced with getEngineeringDataFromRoutine2", false)]
		public abstract _2007_06.EngineeringDataQuery.RoutineQryResponse GetEngineeringDataFromRoutine(
			_2007_06.EngineeringDataQuery.RoutineIdVer[] RoutineIdVer);

		/// <summary>
		/// This operation is used to retrieve cluster information. It retrieves information about routine, its features, and its arraycode data.
		/// </summary>
		/// <param name="ClusterIdentifier">
		/// An array of cluster identifiers.
		/// </param>
		[Obsolete("As of tc2007.1.2, getFeatureAttributeDataOfCluster is deprecated in TC2007 SR1 MP2 and would be supported for two more releases only. This operation is replaced with getFeatureAttributeDataOfCluster2", false)]
		public abstract _2007_06.EngineeringDataQuery.ClusterQryResponse GetFeatureAttributeDataOfCluster(
			_2007_06.EngineeringDataQuery.ClusterIdentifier[] ClusterIdentifier);

		/// <summary>
		/// This operation is used to retrieve Routine information. It retrieves information about routine, its characteristics, and features.
		/// </summary>
		/// <param name="RoutineIdVer">
		/// An array of routine ids.
		/// </param>
		[Obsolete("As of tc2007.1.3, getEngineeringDataFromRoutine2 is deprecated in TC2007 SR1 MP3 and would be supported for two more releases only. This operation is replaced with getEngineeringDataFromRoutine3", false)]
		public abstract _2007_12.EngineeringDataQuery.RoutineQryResponse2 GetEngineeringDataFromRoutine2(
			_2007_12.EngineeringDataQuery.RoutineIdVer2[] RoutineIdVer);

		/// <summary>
		/// This operation is used to retrieve cluster information. It retrieves information about routine, its features, and its arraycode data.
		/// </summary>
		/// <param name="ClusterIdentifier">
		/// An array of cluster identifiers.
		/// </param>
		public abstract _2007_12.EngineeringDataQuery.ClusterQryResponse2 GetFeatureAttributeDataOfCluster2(
			_2007_12.EngineeringDataQuery.ClusterIdentifier2[] ClusterIdentifier);

		/// <summary>
		/// This operation is used to retrieve Routine information. It retrieves information about routine, its characteristics, and features.
		/// </summary>
		/// <param name="RoutineIdVer">
		/// An array of routine ids.
		/// </param>
		public abstract _2008_03.EngineeringDataQuery.RoutineQryResponse3 GetEngineeringDataFromRoutine3(
			_2008_03.EngineeringDataQuery.RoutineIdVer3[] RoutineIdVer);

		/// <summary>
		/// This operation is used to retrieve mapped routine information. It retrieves information about routine, its characteristics, and features for mapped routines.
		/// E.g If EFP00-001-DC/0:00:82, EFP00-001-DC/0:00:181, EFP00-001-DC/0:00:181 are three routine cluster - BaseRoutineCluster, 2ndLevelRoutineCluster and 3rdLevelRoutineCluster
		/// respectively, which belongs to same mapping hierarchy (where for Advanced ShewhartXBar mapping is BaseRoutineCluster using 2ndLevelRoutineCluster as mapped by feature and 2ndLevelRoutineCluster using 3rdLevelRoutineCluster mapped by feature) then to 
		/// find mapped routine information for theses three routine clusters, information for any one of the routine cluster needs to be queried using this operation, its respective mapped routine clusters information will get populated in the output.
		/// </summary>
		/// <param name="Request">
		/// An array of routine information.
		/// </param>
		public abstract _2008_06.EngineeringDataQuery.MappedFeatureResponse GetMappedFeatureData(
			_2008_06.EngineeringDataQuery.RoutineSetInfo[] Request);


		/// <summary>
		/// Retrieves all feature attribute code values of a specified site and spec sheet.
		/// </summary>
		/// <param name="InputToGetFtrAtt">
		/// SystemId of SPC_MRT_Routine_EventLog object event as key for searching the specified data.
		/// </param>
		public abstract _2014_12.EngineeringDataQuery.GetFtrAttResponse GetFeatureAttributesForSpec(
			_2014_12.EngineeringDataQuery.InputToGetAttrCode[] InputToGetFtrAtt);

		/// <summary>
		/// Retrieves the spec limit, control limit and the sampling interval based on the inputs.
		/// </summary>
		/// <param name="SpecLimitInput">
		/// Routine systemId and the range of time for which spec limit has to be obtained.
		/// </param>
		public abstract _2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse GetSpecificationLimits(
			_2014_12.EngineeringDataQuery.GetSpecLimitInput[] SpecLimitInput);

		/// <summary>
		/// Retrieves the specsheet name that was used as a limit for the loaded measurement data.
		/// </summary>
		/// <param name="PlantAndRtnInfo">
		/// Plant and routine information.
		/// </param>
		public abstract _2014_12.EngineeringDataQuery.SpecInfoResponse GetSpecSheetNames(
			_2014_12.EngineeringDataQuery.InputToGetSpecSheetNames[] PlantAndRtnInfo);
	}
}
