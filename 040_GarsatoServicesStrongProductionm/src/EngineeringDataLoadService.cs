using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// Stub implementation of the EngineeringDataLoad service
	/// </summary>
	public abstract class EngineeringDataLoadService
	  : _2007_12.EngineeringDataLoad.EngineeringDataLoad, _2011_06.EngineeringDataLoad.EngineeringDataLoad
	{
		/// <summary>
		/// Returns an service implementation of EngineeringDataLoad
		/// </summary>
		/// <param name="connection">
		/// The connection must be properly configured and connected to a Garsato server.
		/// </param>
		/// <returns>
		/// EngineeringDataLoad protocol binding stub for the given connection.
		/// </returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// An <see cref="ArgumentOutOfRangeException"/> is thrown if the connection binding is not supported.
		/// </exception>
		public static EngineeringDataLoadService getService(Connection connection)
		{
			// The test ignores case, so "rest" and "REST" both match; a null Binding throws
			// NullReferenceException before the test is made.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// Each call builds a new stub; no instance is cached per connection.
				return new EngineeringDataLoadRestBindingStub(connection);
			}

			// Any binding other than REST, SOAP included, ends here with the binding name in the
			// message.
			throw new ArgumentOutOfRangeException("connection",
				"The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// This Service operation will load/create feature data onto the specified plant and dataset name
		/// or Load/create feature data onto an already checked in routine, the provided excel file.
		/// </summary>
		/// <param name="Input">
		/// Input RoutineAndFile object
		/// </param>
		public abstract _2007_12.EngineeringDataLoad.ImportFeatureDataResponse ImportFeatureData(
			_2007_12.EngineeringDataLoad.RoutineAndFile[] Input);

		/// <summary>
		/// This Service operation will create a REF_CellRange relation between the RoutineRevision and Dataset.
		/// </summary>
		/// <param name="XlsbDs">
		/// Dataset of type "XlsbDataset"
		/// </param>
		/// <param name="RoutineRev">Routine Revision</param>
		public abstract ServiceData CreateRelBwDsRoutineRev(Dataset XlsbDs, ItemRevision RoutineRev);
	}
}
