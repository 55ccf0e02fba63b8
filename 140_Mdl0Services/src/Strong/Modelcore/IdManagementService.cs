using System;

namespace Mdl0.Services.Strong.Modelcore
{
	/// <summary>
	/// Abstract entry point for identifier assignment. Only the 2011-06 interface is implemented.
	/// </summary>
	public abstract class IdManagementService : Mdl0.Services.Strong.Modelcore._2011_06.IdManagement.IdManagement
	{
		/// <summary>
		/// 		Replaces the Service Stub with an object that will perform SOA operation
		/// 		invocations against the target server identified by the <code>connection
		/// 		</code> object.
		/// 
		/// 		@param connection
		/// 		      This is a Connection object used to look up the object manager that provides data
		/// 		      marshaling, transport service bindings, and other connection management services.
		/// </summary>
		public static IdManagementService getService( Garsato.Soa.Client.Connection connection )
		{
			// The binding is matched case-insensitively. Only REST produces a stub, and any other
			// binding throws ArgumentOutOfRangeException.
			if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
			{
				return new IdManagementRestBindingStub( connection );
			}
			else
			{
				throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
			}
		}
		/// <summary>
		/// Takes an array of inputs, so several objects can have identifiers assigned in one round
		/// trip.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.IdManagement.AssignResponse AutoAssignValues( Mdl0.Services.Strong.Modelcore._2011_06.IdManagement.AssignInput[] Input );
	}
}
