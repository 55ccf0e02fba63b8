/*
 * Abstract entry point for the SRM export: getService chooses a concrete implementation from the
 * connection's binding, and callers then call ExportToSRM on the object it returns.
 */
#pragma warning restore

using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Srmintegration
{
	public abstract class SRMIntegrationService : Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration.SRMIntegration
	{
	        public static SRMIntegrationService getService(Connection connection)
	        {
	            // Both sides are upper-cased, so the match ignores case; only REST yields a stub,
	            // and every other binding throws below.
	            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
	                return new SRMIntegrationRestBindingStub(connection);
				
	            throw new System.ArgumentOutOfRangeException("connection", "The "+ connection.Binding +" binding is not supported.");
	        }
	
			
		public abstract Garsato.Soa.Client.Model.ServiceData ExportToSRM(Garsato.Services.Strong.Srmintegration._2009_10.SRMIntegration.SrmServiceInput SrmInput);
		
	} // end class
} // end namespace
