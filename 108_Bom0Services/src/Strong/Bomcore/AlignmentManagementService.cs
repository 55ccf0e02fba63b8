using System;
///<summary>This service exposes an operation for 1Click unit alignment.</summary>
namespace Bom0.Services.Strong.Bomcore
{
	public abstract class AlignmentManagementService :  Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.AlignmentManagement
	{
		/// <summary>
		/// Gets the Java Client Binding object.  This object provides access to Services
		/// and capability.
		/// </summary>
		/// <param name="connection">The web service connection object.</param>
		///
		public static AlignmentManagementService getService( Garsato.Soa.Client.Connection connection )
		{
			// The binding is compared with case ignored, so "rest" and "REST" both select the REST
			// stub.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				// A new stub is built on each call, and each one runs the strong object factory
				// Init again.
				return new AlignmentManagementRestBindingStub(connection);
			}
				// Any binding other than REST is rejected here, so callers must use a REST
				// connection.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding
					 + " binding is not supported.");
		}

		///<summary> This WSDL operation aligns the design to parts for the selected occurrences in Part Structure window </summary>
		public abstract Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedBOMDataResponse GetAlignedBOMData(Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.DesignElementInfoGroup[] Inputs);
	}
}
