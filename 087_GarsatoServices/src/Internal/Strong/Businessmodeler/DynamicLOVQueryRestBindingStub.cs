/*
 * Forwards the single dynamic LOV query operation through the connection's sender. The constructor
 * stores the sender and model manager and calls StrongObjectFactory.Init. ExecuteDynamicLOVQuery
 * pushes a request id, sends QueryData as its only argument through Invoke2 and throws a returned
 * ServiceException. Any other reply is cast to LOVSearchResults, and the request id is popped in
 * finally.
 */
using System;

namespace Garsato.Services.Internal.Strong.Businessmodeler
{
	public class DynamicLOVQueryRestBindingStub : DynamicLOVQueryService
    {
		/// <summary>
		/// Passed to Invoke2 together with the port name above; the two must name the same
		/// interface.
		/// </summary>
		private static readonly string DYNAMICLOVQUERY_201305_PORT_NAME = "Internal-BusinessModeler-2013-05-DynamicLOVQuery";
        private static readonly Type DYNAMICLOVQUERY_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.DynamicLOVQuery);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public DynamicLOVQueryRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
	        localConnection = connection;
	        restSender = connection.Sender;
	        // Casting here makes construction fail with InvalidCastException if the connection's
	        // model manager is of another type.
	        modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
	        Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.LOVSearchResults ExecuteDynamicLOVQuery(Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.QueryData QueryData)
		{		        
			try
			{
	            restSender.PushRequestId();
		        
				// QueryData is wrapped as one element, so the array has length one even when
				// QueryData is null.
				object[] invRes = {QueryData};
				object retVal = restSender.Invoke2(DYNAMICLOVQUERY_201305_PORT_NAME, "ExecuteDynamicLOVQuery", DYNAMICLOVQUERY_201305_INTERFACE, invRes);
				if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
				
				return (Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.LOVSearchResults) retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}		
		}
	}
}
