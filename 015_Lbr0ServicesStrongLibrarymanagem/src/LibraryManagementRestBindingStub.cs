using Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement;

namespace Lbr0.Services.Strong.Librarymanagement
{
	using System;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;

	/// <summary>
	/// This class provides the implementation for the REST endpoint binding that is specific to the service Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement.LibraryManagement
	/// Please do not modify this code, as any changes will be overwritten
	/// by CodeGen. If changes are to be made, inherit from the subclass.
	/// </summary>
	public class LibraryManagementRestBindingStub : LibraryManagementService
	{
		/// <summary>
		/// The port name picks the remote service and version for every call in this class; it must
		/// match the server-side service name exactly, so renaming it breaks all calls here.
		/// </summary>
		private static readonly string LIBRARYMANAGEMEN_201410_PORT_NAME = "LibraryManagement-2014-10-LibraryManagement";
		/// <summary>
		/// The interface type is passed with each call so the sender can look up the operation
		/// named in the string argument; that name must match a method on this interface.
		/// </summary>
		private static readonly System.Type LIBRARYMANAGEMEN_201410_INTERFACE = typeof(Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement.LibraryManagement);

		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		/// <summary>
		/// The stub holds the connection's sender and model manager for its whole lifetime, so it
		/// must be created only after the connection is set up.
		/// </summary>
		public LibraryManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast requires the connection's model manager to be a PopulateModel; any other
			// model manager makes construction throw an InvalidCastException.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Ensure the generated classes are initialized and added to the default type map.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// Sets given input contexts to libraries. If context is already added to library then does not add
		/// again.With this operation, contexts which are set to a Library are called as "Added Contexts". Additional
		/// feature to set contexts is "Must Have Contexts". Contexts set as must have contexts are automatically
		/// added into "Added contexts" list. If context selected for removal is a "must have context", removal of context will
		/// fail, as removal of selected contexts will result in Library having no contexts. To remove the "must have
		/// context", remove the Library from "Library Item Family" and then delete the Library. TC2008_3 &amp;
		/// TC2009_1, RAC_Library_Admin: 9.1: contexts - binding to libraries.
		/// </summary>
		/// <param name="ContextInfo">Input Context structure</param>
		/// <returns>ServiceData</returns>
		public override ServiceData AssignOrRemoveContexts(AssignOrRemoveContextIn[] ContextInfo)
		{
			// Every call follows the same shape: push a request id, invoke, and pop the request id
			// in finally so pushes and pops stay paired even when the call throws.
			try
			{
				// The push must come before the invoke so the request carries its own id; an
				// unmatched push would leave the id stack unbalanced for later calls.
				restSender.PushRequestId();

				// The array order and length must match the remote operation's parameter list,
				// because the values are passed by position.
				object[] parameters = {ContextInfo};
				// The string operation name must match the remote operation exactly; the cast
				// fails if the sender returns any other type.
				return (ServiceData) restSender.Invoke2(LIBRARYMANAGEMEN_201410_PORT_NAME,
						"AssignOrRemoveContexts",
						LIBRARYMANAGEMEN_201410_INTERFACE,
						parameters);
			}
			finally
			{
				// Runs on both success and exception, so a failed call does not leave its request
				// id on the sender.
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Creates multi level hierarachies library storage based upon the input list of data<p>
		/// TC2008_3 &amp; TC2009_1, RAC_Library_Admin: onclick=Create Hierarchies.
		/// </summary>
		/// <param name="CreateInput">List of library definitions</param>
		/// <returns>CreateHierarchiesResponse</returns>
		public override CreateHierarchiesResponse CreateHierarchies(CreateHierarchiesIn[] CreateInput)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {CreateInput};
				// Same pattern as above: the operation name is the second argument and the cast
				// must match that operation's response type.
				return (CreateHierarchiesResponse) restSender.Invoke2(LIBRARYMANAGEMEN_201410_PORT_NAME,
						"CreateHierarchies",
						LIBRARYMANAGEMEN_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Creates multi level library locations based upon the input list of data<p>
		/// TC2008_3 &amp; TC2009_1, RAC_Library_Admin: onclick=Create Empty.
		/// </summary>
		/// <param name="CreateInput">List of library definitions</param>
		/// <returns>CreateLibrariesResponse</returns>
		public override CreateLibrariesResponse CreateLibraries(CreateLibrariesIn[] CreateInput)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {CreateInput};
				// The operation name and response cast must stay in step; copying this block for a
				// new operation means changing both.
				return (CreateLibrariesResponse) restSender.Invoke2(LIBRARYMANAGEMEN_201410_PORT_NAME,
						"CreateLibraries",
						LIBRARYMANAGEMEN_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Creates library elements in node storage.<p>
		/// TC2008_3 &amp; TC2009_1, RAC_Library_Admin: onclick=Create Node.
		/// </summary>
		/// <param name="CreateInput">List of all the details of create doc</param>
		/// <returns>CreateNodesResponse</returns>
		public override CreateNodesResponse CreateNodes(CreateNodesIn[] CreateInput)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {CreateInput};
				// The operation name and response cast must stay in step; copying this block for a
				// new operation means changing both.
				return (CreateNodesResponse) restSender.Invoke2(LIBRARYMANAGEMEN_201410_PORT_NAME,
						"CreateNodes",
						LIBRARYMANAGEMEN_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Method deletes library content. Hierarchy nature of the libraries and nodes is preserved
		/// and necessary deletion work is carried out and result of the deletion is returned.
		/// TC2008_3 &amp; TC2009_1x, RAC_Library_Admin:10.1.7 - Delete Library Content.
		/// </summary>
		/// <param name="DeleteIn">Array of library definition with delete input settings.</param>
		/// <returns>DeleteLibraryContentResponse</returns>
		public override DeleteLibraryContentResponse DeleteLibraryContent(DeleteLibraryContentIn[] DeleteIn)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {DeleteIn};
				// The operation name and response cast must stay in step; copying this block for a
				// new operation means changing both.
				return (DeleteLibraryContentResponse) restSender.Invoke2(LIBRARYMANAGEMEN_201410_PORT_NAME,
						"DeleteLibraryContent",
						LIBRARYMANAGEMEN_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Lists the contexts that are associated to a library and removes all of the invalid context items
		/// which no longer exist in the database. This operation accepts the classified library item revision
		/// and returns Context objects in a list, which are required for libraries to operate, These Contexts
		/// gets listed in "Added Contexts" list. TC2008_3 &amp; TC2009_1x, RAC_Library_Admin. 9.1: Contexts - Binding to
		/// Libraries.
		/// </summary>
		/// <param name="Libraries">Libraries for which we want to find the context.</param>
		/// <returns>FindAssignedContextsResponse</returns>
		public override FindAssignedContextsResponse FindAssignedContexts(Lbr0Library[] Libraries)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {Libraries};
				// The operation name and response cast must stay in step; copying this block for a
				// new operation means changing both.
				return (FindAssignedContextsResponse) restSender.Invoke2(LIBRARYMANAGEMEN_201410_PORT_NAME,
						"FindAssignedContexts",
						LIBRARYMANAGEMEN_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
