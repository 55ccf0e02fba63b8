namespace Lbr0.Services.Strong.Librarymanagement
{
	using System;
	using Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement;
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	/// <summary>
	/// This abstract base class provides .NET Soa Client bindings for the LibraryManagement-2014-10-LibraryManagement service using the REST binding.
	/// </summary>
	public abstract class LibraryManagementService : LibraryManagement
	{
		/// <summary>
		/// Returns .NET Soa Client bindings object for LibraryManagement-2014-10-LibraryManagement service using REST binding.
		///
		/// In order to create the appropriate object of service the connection type should be specified.
		/// REST:  Connection connection = new Garsato.Soa.Client.RestConnection(args);
		/// LibraryManagement service = LibraryManagementService.getService(connection);
		/// </summary>
		/// <param name="connection"> REST Binding: Garsato.Soa.Client.RestConnection</param>
		/// <returns>LibraryManagementService</returns>
		public static LibraryManagementService getService(Connection connection)
		{
			// The binding name is compared case-insensitively by upper-casing both sides, so
			// "rest" and "REST" both select the REST stub; a null Binding or a null connection
			// throws before this comparison completes.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// REST is the only binding this factory can return; every call made through the
				// returned object goes through the REST stub's overrides rather than the base
				// methods below.
				return new LibraryManagementRestBindingStub(connection);
			}
			// Any binding other than REST ends here, so callers get an exception at lookup time
			// instead of a service object that fails on its first call.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// Sets given input contexts to libraries. If context is already added to library then does not add
		/// again.With this operation, contexts which are set to a Library are called as "Added Contexts". Additional
		/// feature to set contexts is "Must Have Contexts". Contexts set as must have contexts are automatically
		/// added into "Added contexts" list. If context selected for removal is a "must have context", removal of context will
		/// fail, as removal of selected contexts will result in Library having no contexts. To remove the "must have
		/// context", remove the Library from "Library Item Family" and then delete the Library. TC2008_3 &amp;
		/// TC2009_1, RAC_Library_Admin: 9.1: contexts - binding to libraries
		/// </summary>
		/// <param name="ContextInfo">Input Context structure</param>
		/// <returns>ServiceData</returns>
		public virtual ServiceData AssignOrRemoveContexts(AssignOrRemoveContextIn[] ContextInfo)
		{
			// The base class has no transport of its own; only a subclass such as the REST stub
			// supplies a working body, so calling this on a plain subclass that does not override
			// it throws.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Creates multi level hierarachies library storage based upon the input list of data<p>
		/// TC2008_3 &amp; TC2009_1, RAC_Library_Admin: onclick=Create Hierarchies.
		/// </summary>
		/// <param name="CreateInput">List of library definitions</param>
		/// <returns>CreateHierarchiesResponse</returns>
		public virtual CreateHierarchiesResponse CreateHierarchies(CreateHierarchiesIn[] CreateInput)
		{
			// Without an override this throws; the working call lives in the REST binding stub.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Creates multi level library locations based upon the input list of data<p>
		/// TC2008_3 &amp; TC2009_1, RAC_Library_Admin: onclick=Create Empty.
		/// </summary>
		/// <param name="CreateInput">List of library definitions</param>
		/// <returns>CreateLibrariesResponse</returns>
		public virtual CreateLibrariesResponse CreateLibraries(CreateLibrariesIn[] CreateInput)
		{
			// Without an override this throws; the working call lives in the REST binding stub.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Creates library elements in node storage.<p>
		/// TC2008_3 &amp; TC2009_1, RAC_Library_Admin: onclick=Create Node
		/// </summary>
		/// <param name="CreateInput">List of all the details of create doc</param>
		/// <returns>CreateNodesResponse</returns>
		public virtual CreateNodesResponse CreateNodes(CreateNodesIn[] CreateInput)
		{
			// Without an override this throws; the working call lives in the REST binding stub.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Method deletes library content. Hierarchy nature of the libraries and nodes is preserved
		/// and necessary deletion work is carried out and result of the deletion is returned.
		/// TC2008_3 &amp; TC2009_1x, RAC_Library_Admin:10.1.7 - Delete Library Content.
		/// </summary>
		/// <param name="DeleteIn">Array of library definition with delete input settings.</param>
		/// <returns>DeleteLibraryContentResponse</returns>
		public virtual DeleteLibraryContentResponse DeleteLibraryContent(DeleteLibraryContentIn[] DeleteIn)
		{
			// Without an override this throws; the working call lives in the REST binding stub.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Lists the contexts that are associated to a library and removes all of the invalid context items
		/// which no longer exist in the database. This operation accepts the classified library item revision
		/// and returns Context objects in a list, which are required for libraries to operate, These Contexts
		/// gets listed in "Added Contexts" list. TC2008_3 &amp; TC2009_1x, RAC_Library_Admin. 9.1: Contexts - Binding to
		/// Libraries
		/// </summary>
		/// <param name="Libraries">Libraries for which we want to find the context.</param>
		/// <returns>FindAssignedContextsResponse</returns>
		public virtual FindAssignedContextsResponse FindAssignedContexts(Lbr0Library[] Libraries)
		{
			// Without an override this throws; the working call lives in the REST binding stub.
			throw new NotImplementedException();
		}
	}
}
