using System;
using Garsato.Soa.Internal.Client.Model;
namespace Bom0.Services.Internal.Strong.Bomcore
{
	/// <summary>
	/// This class combines the 2016-10 load interface with the 2017-11 delete interface.
	/// </summary>
	public abstract class PartStructureManagementService :  Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement.PartStructureManagement, Bom0.Services.Internal.Strong.Bomcore._2017_11.PartStructureManagement.PartStructureManagement
	{
		/// <summary>
		/// Gets the Java Client Binding object.  This object provides access to Services
		/// and capability.
		/// </summary>
		/// <param name="connection">The web service connection object.</param>
		///
		public static PartStructureManagementService getService( Garsato.Soa.Client.Connection connection )
		{
			// Only a REST binding gives a stub. Every other binding throws
			// ArgumentOutOfRangeException naming the binding.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {

				return new PartStructureManagementRestBindingStub(connection);
			}
			throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		///<summary> This operation gets the part structure and populates the BOM Lines in the hierarchy with alignment info, if
		/// requested. </summary>

		///<param name="Part"> The part for which the part structure is to be loaded. </param>

		///<param name="ConfigurationContext"> The configuration in which the part structure is to be loaded. </param>

		///<param name="IncludeAlignedDesignInfo"> A flag indicating whether to include alignment info with the returned data. </param>

		public abstract Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement.GetPartStructureResponse GetPartStructure( Garsato.Soa.Client.Model.Strong.Bom0AbstractPart Part, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, bool IncludeAlignedDesignInfo );

		///<summary> This operation deletes the PBELines and its children from the part structure </summary>

		///<param name="PbeLinesToDelete"> list of PBELines for deleting from the part structure </param>

		public abstract Garsato.Soa.Client.Model.ServiceData DeletePartStructures( Garsato.Soa.Client.Model.Strong.Bom0PBELine[] PbeLinesToDelete );
	}
}
