namespace Cae0.Services.Strong.Simproc {
	using System;
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Exceptions;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;
	
	/// <summary>
	/// Abstract status service. Implementations must supply all four operations, and getService
	/// returns the REST stub.
	/// </summary>
	public abstract class SimProcessStatusManagementService : Cae0.Services.Strong.Simproc._2013_05.SimProcessStatusManagement.SimProcessStatusManagement
	{
		/// <summary>
		/// Same binding rule as the other services: REST only, checked case-insensitively, with
		/// anything else rejected by ArgumentOutOfRangeException.
		/// </summary>
		public static SimProcessStatusManagementService getService(Connection connection)
		{
    			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			    {
				    return new SimProcessStatusManagementRestBindingStub(connection);
                }
			    else 
			        throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
        }
                              
		/// <summary>
		/// Create a Process Monitor business object. All the 
		/// attributes of the Sim Process Monitor will have to be specified to create the object. 
		/// Refer to the data model for the Sim_Process_Monitor attributes list.
		/// </summary>
		/// <param name="Attributes">String containing the attribute names of Sim_Process_Monitor to set.</param>
		/// <param name="Values">Values of the attributes. Values are assigned in the order
		/// of the attribute names passed in the attributes argument.</param>
		public abstract Garsato.Soa.Client.Model.ServiceData CreateSimProcessStatus( string[] Attributes, string[] Values );
	
		/// <summary>
		/// Deletes the Process Monitor for a specified business object
		/// </summary>
		/// <param name="JobIds">List of job ids</param>
		public abstract bool DeleteSimProcessStatus( string[] JobIds );
	
		/// <summary>
		/// Gets the Process Monitor for a specified business object
		/// </summary>
		/// <param name="Attribute">A Process Monitor attribute name</param>
		/// <param name="Value">Value for the given Process Monitor attribute</param>
		public abstract Garsato.Soa.Client.Model.ServiceData GetSimProcessStatus( string Attribute, string Value );
	
		/// <summary>
		/// Service to update the Process Monitor for a specified business object
		/// </summary>
		/// <param name="JobID">Job id </param>
		/// <param name="Attributes">Attribute to be modified</param>
		/// <param name="Values">New Value to be updated</param>
		public abstract bool UpdateSimProcessStatus( string JobID, string[] Attributes, string[] Values );
	
	}
}
