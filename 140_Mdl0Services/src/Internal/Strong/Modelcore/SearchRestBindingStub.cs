/*
 * Sends the CreateRecipeContainers operation over the connection's REST sender. It does this the
 * same way as the model configuration stub: it holds the sender and model manager taken from the
 * connection, wraps the single array argument, invokes it against a fixed port name and interface
 * type, and casts the reply.
 */
using System;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search;

namespace Mdl0.Services.Internal.Strong.Modelcore
{
    public class SearchRestBindingStub : SearchService
    {
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public SearchRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // The strong object factory is initialised on every construction, before any call is
            // made through this stub.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        #region SearchService PORT constants
		private static readonly string SEARCH_201705_PORT_NAME = "Internal-ModelCore-2017-05-Search";
		private static readonly Type SEARCH_201705_INTERFACE = typeof (Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.Search);
		#endregion
        public override Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.RecipeContainerResponse CreateRecipeContainers( Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.RecipeContainerInfo[] RecipeContainerInfos )
		{
			try
			{
				restSender.PushRequestId();
				// The whole RecipeContainerInfos array goes in as one positional argument, not one
				// argument per element.
				object[] pArguments = new object[] {
					RecipeContainerInfos
				};
				object pResult = restSender.Invoke2( SEARCH_201705_PORT_NAME, "CreateRecipeContainers", SEARCH_201705_INTERFACE, pArguments );
					// A reply of another type throws InvalidCastException here, and a null reply
					// is returned as null.
					return (Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.RecipeContainerResponse) pResult;
			}
			finally
			{
				// This runs in finally so the pushed request id is popped even when Invoke2
				// throws.
				restSender.PopRequestId();
			}
		}
    }
}
