/*
 * Implements the OfficeOnline operation over the REST binding by handing each call to the
 * connection's sender. The constructor takes the sender and model manager from the connection.
 * GetLaunchInfo wraps its inputs in a parameter array, invokes the operation by port name,
 * operation name and interface type, and casts the untyped result back to the response type.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Elrovik.Services.Strong.Officeonline
{
    using Elrovik.Services.Strong.Officeonline._2017_11.OfficeOnline;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa;
    using Garsato.Soa.Client;

	public class OfficeOnlineRestBindingStub : OfficeOnlineService
    {
		/// <summary>
		/// Passed with every Invoke2 call, together with the interface type below, to name the port
		/// the operation is sent to.
		/// </summary>
		private static readonly String OFFICEONLINE_201711_PORT_NAME = "OfficeOnline-2017-11-OfficeOnline";
		private static readonly System.Type OFFICEONLINE_201711_INTERFACE = typeof(OfficeOnline);
	
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public OfficeOnlineRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so construction fails before any call is made.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override LaunchInfoOutputResponse GetLaunchInfo(LaunchInfoInput[] Inputs)
		{
            try
            {
                restSender.PushRequestId();

                Object[] parameters = new Object[]
                {
                    Inputs
                };

                Object wrappedReturnValue = restSender.Invoke2(
                    OFFICEONLINE_201711_PORT_NAME, 
	                "GetLaunchInfo",
	                OFFICEONLINE_201711_INTERFACE,
	                parameters);
	                
	            return (LaunchInfoOutputResponse)wrappedReturnValue;
	
            }
            finally
            {
                // Runs even when Invoke2 or the cast throws, so each PushRequestId is matched by
                // exactly one pop.
                restSender.PopRequestId();
            }
        }
	}
}
