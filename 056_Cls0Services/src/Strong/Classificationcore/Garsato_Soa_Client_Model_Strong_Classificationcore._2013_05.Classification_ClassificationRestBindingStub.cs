using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Cls0.Services.Strong.Classificationcore._2013_05.Classification;

namespace Cls0.Services.Strong.Classificationcore
{
    ///<summary>
	/// This class defines various Classification service operations that are available for 
	/// clients. These operations include methods such as Create or Update 
	/// classification objects, get hierarchy node details, get node children, search etc. 
	/// The operations also include supporting methods such as getTopLevelNodes, 
	/// discardClassificationObjects, and createOrUpdateHierarchyNodes.
	/// </summary>
	public class ClassificationRestBindingStub : ClassificationService
    {  
        /// <summary>
        /// The port name and the interface type together select the server operation group. They
        /// must match the public 2013-05 Classification service, which is distinct from the
        /// Internal port used by the other stub.
        /// </summary>
        private static readonly string CLASSIFICATION_201305_PORT_NAME = "ClassificationCore-2013-05-Classification";
        private static readonly Type CLASSIFICATION_201305_INTERFACE = typeof(Cls0.Services.Strong.Classificationcore._2013_05.Classification.Classification);

        /// <summary>
        /// Each operation borrows these from the connection at construction. The stub never
        /// replaces them, so it always follows that one connection.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        
        /// <summary>
        /// Default constructor class
        /// </summary>
        /// <param name="connection">Connection to Garsato server</param>
        public ClassificationRestBindingStub(Connection connection)
        {
            localConnection = connection;

            restSender = connection.Sender;
            // The cast assumes the connection's model manager is a PopulateModel. Any other
            // implementation throws InvalidCastException when the stub is created.
            modelManager = (PopulateModel)connection.ModelManager;
            // Init runs before any operation so that typed model objects such as Cls0HierarchyNode
            // can be produced when responses are parsed.
            StrongObjectFactory.Init();
        }
        
    	/// <summary>
        /// This service operation is used to create or update one or more 
	    /// <paramref name="Cls0.Stronger.Schemas.T2014_12.ClassificationCore_2012_11.Cls0ClassBase" /> 
	    /// objects. Each classification object structure defines the object to update (if population),a unique ID,name and 
	    /// description for the new object. It also specifies the node (i.e., class) that owns this object, the Garsato 
	    /// object being classified, and a set of additional attributes. This operation also creates or updates the 
	    /// corresponding <paramref name="Cls0ClassifiedObject" /> object that is used to manage the classification object 
	    /// in the database.
        /// </summary>
        public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateClassificationObjectsResponse CreateOrUpdateClassificationObjects(Cls0.Services.Strong.Classificationcore._2013_05.Classification.ClassificationObjectInfo[] ClassificationObjectInfos)
		{
			// Every operation follows the same pattern: push a request id, invoke, cast, and pop
			// in finally. The pop therefore runs even when Invoke2 throws, keeping pushes and pops
			// balanced on the shared sender.
			try
			{
				restSender.PushRequestId();
				// The operation's arguments are passed positionally in one object array, so their
				// order must match the interface signature.
				Object[] inArgs = {ClassificationObjectInfos};
                // The operation name string must equal the interface method name exactly. A
                // mismatch is found only at run time.
                object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "CreateOrUpdateClassificationObjects", CLASSIFICATION_201305_INTERFACE, inArgs);
				// The cast assumes Invoke2 returns the response type declared on the interface. A
				// different runtime type throws InvalidCastException here.
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateClassificationObjectsResponse)restRet;
            }
			finally
			{
				restSender.PopRequestId();
			}
		}

        /// <summary>
	   /// This service operation is used to create or update one or more 
	   /// <paramref name="Cls0.Stronger.Schemas.T2014_12.ClassificationCore_2012_11.Cls0HierarchyNode" /> 
	   /// objects. Each node details structure defines the node to update (if updating), a unique ID,
	   /// name, description and type for the new node. It also specifies 
	   /// the parent node (i.e., dataset if updating or update operation), and a set of additional 
	   /// attributes (e.g., hierarchical level, master node, icons, images and attachments). 
	   /// It is also used to update existing nodes.
	   /// </summary>
		public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateHierarchyNodesResponse CreateOrUpdateHierarchyNodes(Cls0.Services.Strong.Classificationcore._2013_05.Classification.HierarchyNodeDetails[] HierarchyNodeDetails)
		{
			try
			{
				restSender.PushRequestId();
				Object[] inArgs = {HierarchyNodeDetails};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "CreateOrUpdateHierarchyNodes", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateHierarchyNodesResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
	    ///  This service operation discards and removes the specified search results from the 
		/// backend database. Typically, it is advisable for the client to call this service 
		/// after it completes viewing/traversing all the results. This allows results to be 
		/// properly discarded.
		/// </summary>
		public override ServiceData DiscardClassificationSearchResults(string ResultSet)
		{
			try
			{
				restSender.PushRequestId();
				Object[] inArgs = {ResultSet};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "DiscardClassificationSearchResults", CLASSIFICATION_201305_INTERFACE, inArgs);
				// This operation returns only ServiceData, so any partial errors for the handle
				// are reported there rather than through a response structure.
				return (ServiceData)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

        /// <summary>
	   /// This service operation retrieves the specified number of classification search results 
	   /// as indicated by the specified start index. The index is based on the sort order 
	   /// passed in the initial search request. If sorting is not indicated, then the default 
	   /// is by creation date. You may invoke this service operation multiple times to scroll 
	   /// through the result set.
	   /// </summary>
        public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetClassificationSearchResultsResponse GetClassificationSearchResults(Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetClassificationSearchResultsInputInfo SearchResultsInput)
		{
			try
			{
				restSender.PushRequestId();
				Object[] inArgs = {SearchResultsInput};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "GetClassificationSearchResults", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetClassificationSearchResultsResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

        /// <summary>
   	    /// This service operation allows a client to retrieve all the children for one or more 
		/// node objects. Each node object is passed as part of the 
		/// <paramref name="GetHierarchyNodeChildrenExpressionInfo" /> object which defines additional criteria 
		/// (e.g., auto expand, recursion, filter, etc.) that is used to retrieve the children.
		/// </summary>
		public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeChildrenResponse GetHierarchyNodeChildren(Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeChildrenInputInfo[] NodeInfo)
        {
			try
			{
				restSender.PushRequestId();
				Object[] inArgs = {NodeInfo};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "GetHierarchyNodeChildren", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeChildrenResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
        
        /// <summary>
	   /// This service retrieves properties (i.e., 
	   /// <paramref name="HierarchyNodeDetails" />) for one or more 
	   /// <paramref name="Cls0.Stronger.Schemas.T2014_12.ClassificationCore_2012_11.Cls0HierarchyNode" /> 
	   /// objects. This includes the node name, description, type, specialized type (if available), 
	   /// parent node, master node, preferred view, tracked properties, managed properties, 
	   /// classified reference property, icon, images and attachments. These images and 
	   /// datasets are not loaded automatically unless the caller specifies them as part of 
	   /// the primary load property preference.
	   /// </summary>
        public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeDetailsResponse GetHierarchyNodeDetails(Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode[] Nodes)
		{
			try
			{
				restSender.PushRequestId();
				Object[] inArgs = {Nodes};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "GetHierarchyNodeDetails", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeDetailsResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
        
        /// <summary>
	    /// This service operation returns a list of top level nodes in the hierarchy for the 
		/// current site using the current user's context. Typically , this operation is called 
		/// before any hierarchy query or expanded takes place. The top level node acts as the 
		/// top most parent in the hierarchy.
		/// </summary>
		public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetTopLevelNodesResponse GetTopLevelNodes()
		{
			try
			{
				restSender.PushRequestId();
				// An empty argument array matches GetTopLevelNodes, which has no parameters.
				Object[] inArgs = {};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "GetTopLevelNodes", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetTopLevelNodesResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
        
        /// <summary>
  	    /// This service operation is used to search for classification objects that are 
	    /// contained within a specified node (and its children) or those across the entire 
	    /// hierarchy (i.e., no node specified). The search operation can include additional 
	    /// expressions that narrow the result set. In addition, each search typically defines 
	    /// the sort criteria which is used to sort the results. The search operation also 
	    /// specifies additional options which controls the scope. All search results are 
	    /// paginated. The client can request a limited number of results until all the objects 
	    /// have been retrieved or discarded. The backend allocates a temporary area for the 
	    /// search results and associates it with a unique identifier, this identifier is 
	    /// returned to the caller and can be used to retrieve the results as needed or discard 
	    /// the search results.
	    /// </summary>
		public override Cls0.Services.Strong.Classificationcore._2013_05.Classification.SearchClassificationObjectsResponse SearchClassificationObjects(Cls0.Services.Strong.Classificationcore._2013_05.Classification.SearchClassificationObjectsInputInfo SearchInput)
		{
			try
			{
				restSender.PushRequestId();
				Object[] inArgs = {SearchInput};
				object restRet = restSender.Invoke2(CLASSIFICATION_201305_PORT_NAME, "SearchClassificationObjects", CLASSIFICATION_201305_INTERFACE, inArgs);
				return (Cls0.Services.Strong.Classificationcore._2013_05.Classification.SearchClassificationObjectsResponse)restRet;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
        
        
    }
}
