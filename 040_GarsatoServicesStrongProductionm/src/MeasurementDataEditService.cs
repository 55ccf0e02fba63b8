using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Stub implementation of the MeasurementDataEdit service
	/// </summary>
	public abstract class MeasurementDataEditService
	  : _2008_03.MeasurementDataEdit.MeasurementDataEdit
	{
		/// <summary>
		/// Returns an service implementation of MeasurementDataEdit
		/// </summary>
		/// <param name="connection">
		/// The connection must be properly configured and connected to a Garsato server.
		/// </param>
		/// <returns>
		/// MeasurementDataEdit protocol binding stub for the given connection.
		/// </returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// An <see cref="ArgumentOutOfRangeException"/> is thrown if the connection binding is not supported.
		/// </exception>
		public static MeasurementDataEditService getService(Connection connection)
		{
			// Only REST is accepted; a null Binding throws before the test.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new MeasurementDataEditRestBindingStub(connection);
			}

			throw new ArgumentOutOfRangeException("connection",
				"The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// This service operation will take Rows, RawData system id and APP_statuscode value from EDA and 
		/// if status code is 1 it will activate all the rows in the TargetRows based upon the RawData System Id and APP_StatusCode Value,
		/// if status code is 2 it will deactivate all the rows in the TargetRows based upon the RawData System Id and APP_StatusCode Value.
		/// If there is no data for the given row then data will be considered not valid and error level “error\failure”.
		/// </summary>
		/// <param name="TargetRows">
		/// provide Rows with  RawDataSystemID (eventid),  APP_StatusCode Value from EDA
		/// </param>
		public abstract ServiceData ActivateOrDeactivateData(
			_2008_03.MeasurementDataEdit.TargetEvents[] TargetRows);
	}
}
