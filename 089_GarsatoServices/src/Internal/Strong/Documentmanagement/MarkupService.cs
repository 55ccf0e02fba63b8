/// <summary>
/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
/// Date: 24-03-2021 05:23:08
/// Version: 12000.1.0.0
/// 
/// Name      : Garsato.Services.Internal.Strong.Documentmanagement.MarkupService 
/// 
/// The Markup Service exposes the operations available for users to save and load markups.
/// </summary>
namespace Garsato.Services.Internal.Strong.Documentmanagement
{
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using PopulateModel = Garsato.Soa.Internal.Client.Model.PopulateModel;
	using FaultReader = Garsato.Soa.Internal.Client.Parse.FaultReader;
	using ResponseData = Garsato.Soa.Internal.Client.Parse.ResponseData;
	using Connection = Garsato.Soa.Client.Connection;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using StrongObjectFactory = Garsato.Soa.Client.Model.StrongObjectFactory;
	using Sender = Garsato.Soa.Internal.Client.Sender;
	using MarkupResponse = Garsato.Services.Internal.Strong.Documentmanagement._2013_12.Markup.MarkupResponse;
	using Sd = Garsato.Soa.Client.Proxy;
	using ServiceException = Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException;
	using SoaConstants = Garsato.Soa.SoaConstants;
	/// <summary>
	/// The Markup Service exposes the operations available for users to save and load markups.
	/// </summary>
	public abstract class MarkupService : Garsato.Services.Internal.Strong.Documentmanagement._2013_12.Markup.Markup
	{
		/// <summary>
		/// Get Service
		/// </summary>
		public static MarkupService getService(Connection connection)
		{
			
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new MarkupRestBindingStub(connection);
			}
			else
			{
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		/// <summary>
		/// Loads the markups.
		/// </summary>
		public abstract MarkupResponse LoadMarkups(WorkspaceObject BaseObject, string Version, string Message);
		
		/// <summary>
		/// Saves the markups.
		/// </summary>
		public abstract MarkupResponse SaveMarkups(WorkspaceObject BaseObject, string Version, string Message, string Markups);
	}
	public class MarkupRestBindingStub : MarkupService
	{
		private static readonly string MARKUP_201312_PORT_NAME = "Internal-DocumentManagement-2013-12-Markup";
		private static readonly System.Type MARKUP_201312_INTERFACE = typeof(Garsato.Services.Internal.Strong.Documentmanagement._2013_12.Markup.Markup);
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		
		public MarkupRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// Loads the markups.
		/// </summary>
		public override MarkupResponse LoadMarkups(WorkspaceObject BaseObject, string Version, string Message)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{BaseObject, Version, Message};
				object restOutput = restSender.Invoke2(MARKUP_201312_PORT_NAME, "LoadMarkups", MARKUP_201312_INTERFACE, paramList);
				return (MarkupResponse)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Saves the markups.
		/// </summary>
		public override MarkupResponse SaveMarkups(WorkspaceObject BaseObject, string Version, string Message, string Markups)
		{
			try
			{
				restSender.PushRequestId();
				object[] paramList = new object[]{BaseObject, Version, Message, Markups};
				object restOutput = restSender.Invoke2(MARKUP_201312_PORT_NAME, "SaveMarkups", MARKUP_201312_INTERFACE, paramList);
				return (MarkupResponse)restOutput;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
