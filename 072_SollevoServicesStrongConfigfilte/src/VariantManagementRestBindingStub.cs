/*
 * REST client stub for the single 2013-05 variant-management operation, GetProductConfigurations.
 * VariantManagementService.getService builds it. It keeps the Sender and model manager of its
 * Connection and forwards the call through Sender.Invoke2 with the port name and interface type
 * below, bracketing the call with PushRequestId and PopRequestId.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;

namespace Sollevo.Services.Strong.Configfiltercriteria
{
    public class VariantManagementRestBindingStub : VariantManagementService
    {        
        private static readonly string VARIANTMANAGEMENT_201305_PORT_NAME = "ConfigFilterCriteria-2013-05-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_201305_INTERFACE = typeof( Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement.VariantManagement );

        private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
	    
        public VariantManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
	    {
	      this.localConnection = connection;
	      this.restSender = connection.Sender;
	      // Explicit cast: construction throws InvalidCastException if ModelManager is not a
	      // PopulateModel.
	      this.modelManager = ( PopulateModel )connection.ModelManager;
	      Garsato.Soa.Client.Model.StrongObjectFactory.Init();
	    }

	    public override Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement.VariantCriteriaResponse GetProductConfigurations( string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( VARIANTMANAGEMENT_201305_PORT_NAME, "GetProductConfigurations", VARIANTMANAGEMENT_201305_INTERFACE, valueArray	);
		// A ServiceException returned as a value is thrown instead of being cast to
		// VariantCriteriaResponse; the finally block still pops the request id.
		if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;

		return ( Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement.VariantCriteriaResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}
             
    }
}
