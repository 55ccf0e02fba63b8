/*
 * Implements the Ai operations of three interface versions by forwarding each call through the
 * connection's sender. Every method puts its arguments into an object array in the order of its
 * own parameters. It passes them to the sender with the port name and interface type of the
 * version that declares the operation, then casts the returned object to that operation's response
 * type. Every call pushes a request id first and pops it in a finally block, so the two stay
 * paired even when the invoke or the cast throws.
 */
using System;
using Garsato.Services.Strong.Ai._2006_03.Ai;
using Garsato.Services.Strong.Ai._2007_12.Ai;
using Garsato.Services.Internal.Strong.Ai._2008_06.Ai;
using Garsato.Services.Internal.Strong.Ai._2016_03.Ai;
using Garsato.Services.Internal.Strong.Ai._2016_04.Ai;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Ai
{
    public class AiRestBindingStub : AiService
    {
		/// <summary>
		/// Port names and interface types go in pairs: the 2008-06 pair serves the JT and Invoke
		/// calls, 2016-03 serves GetApplicationInterfaceTypes, and 2016-04 serves Invoke2.
		/// </summary>
		private static readonly string AI_200806_PORT_NAME  = "Internal-Ai-2008-06-Ai";
		private static readonly Type   AI_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Ai._2008_06.Ai.Ai);
		private static readonly string AI_201603_PORT_NAME  = "Internal-Ai-2016-03-Ai";
		private static readonly Type   AI_201603_INTERFACE = typeof(Garsato.Services.Internal.Strong.Ai._2016_03.Ai.Ai);
		private static readonly string AI_201604_PORT_NAME  = "Internal-Ai-2016-04-Ai";
		private static readonly Type   AI_201604_INTERFACE = typeof(Garsato.Services.Internal.Strong.Ai._2016_04.Ai.Ai);
		
		
		private Soa.Internal.Client.Sender restSender;
		private Soa.Internal.Client.Model.PopulateModel modelManager;
		private Connection localConnection;


		
		
		public AiRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// This cast throws InvalidCastException when the connection's model manager is not a
			// PopulateModel, so construction fails before any call can be made.
			modelManager = (Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		
		public override BeginGenerateMonolithicJtResponse BeginGenerateMonolithicJt( ApplicationRef StartingNode, string ItemId, string RevId, Garsato.Services.Strong.Ai._2007_12.Ai.Configuration2 Config, GenerateMonolithicJtOptions Options, int ServerMode)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = {StartingNode,ItemId,RevId,Config,Options,ServerMode};
				// The operation name string must match the method on the 2008-06 interface type
				// passed alongside it.
				object response = restSender.Invoke2(AI_200806_PORT_NAME,"BeginGenerateMonolithicJt",AI_200806_INTERFACE,args);
				return (BeginGenerateMonolithicJtResponse) response; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		
		
		public override EndGenerateMonolithicJtResponse EndGenerateMonolithicJt( ModelObject Request, int ServerMode)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = {Request,ServerMode};
				object response = restSender.Invoke2(AI_200806_PORT_NAME,"EndGenerateMonolithicJt",AI_200806_INTERFACE,args);
				return (EndGenerateMonolithicJtResponse) response; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		
		public override string Invoke( string MethodName, string StrIn)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = {MethodName,StrIn};
				object response = restSender.Invoke2(AI_200806_PORT_NAME,"Invoke",AI_200806_INTERFACE,args);
				// A service exception can come back as the returned object rather than being
				// thrown. It is rethrown here, because the string cast below would otherwise fail
				// with an InvalidCastException.
				if(response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (string) response; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}


		public override GetAITypesResponse GetApplicationInterfaceTypes( string[] SpecificTypeNames)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = {SpecificTypeNames};
				object response = restSender.Invoke2(AI_201603_PORT_NAME,"GetApplicationInterfaceTypes",AI_201603_INTERFACE,args);
				return (GetAITypesResponse) response; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}


		public override InvokeResponse Invoke2( string MethodName, string XmlIn)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = {MethodName,XmlIn};
				// The port is the 2016-04 one, not the 2008-06 port used by Invoke, even though
				// both methods take a name and a string.
				object response = restSender.Invoke2(AI_201604_PORT_NAME,"Invoke2",AI_201604_INTERFACE,args);
				if(response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (InvokeResponse) response; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		
    }
}
