/*
 * Abstract entry point for variant management. getService returns a
 * VariantManagementRestBindingStub when the connection's binding equals REST ignoring case, and
 * otherwise throws ArgumentOutOfRangeException naming the binding. The protected constructor
 * leaves getService or a subclass as the way to get an instance.
 */
using Garsato.Soa.Client;
using System;

namespace Sollevo.Services.Strong.Configfiltercriteria
{
    public abstract class VariantManagementService : Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement.VariantManagement
    {
        public static VariantManagementService getService( Garsato.Soa.Client.Connection connection )
        {
            if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new VariantManagementRestBindingStub( connection );
            }
            throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
        }

        protected VariantManagementService()
        {
        }

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement.VariantCriteriaResponse GetProductConfigurations( string ProductName, string ProductNameSpace, string ConfiguratorURL );
    }
}
