/*
 * Gives callers a Classification service that matches the connection's binding. getService
 * compares connection.Binding with SoaConstants.REST, ignoring case. Only the REST binding is
 * supported: it returns a ClassificationRestBindingStub, and any other binding raises
 * ArgumentOutOfRangeException naming that binding. The stub implements each abstract operation the
 * same way: it pushes a request id on the connection's Sender, invokes the operation by name on
 * this service's port, casts the returned object and pops the id.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Util;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Cls0.Services.Strong.Classificationcore._2013_05.Classification;     

namespace Cls0.Services.Strong.Classificationcore
{
	/// <summary>
    ///  This class defines various Classification service operations that are available for 
	/// clients. These operations include methods such as Create or Update 
	/// classification objects, get hierarchy node details, get node children, search etc. 
	/// The operations also include supporting methods such as getTopLevelNodes, 
	/// discardClassificationObjects, and createOrUpdateHierarchyNodes.
    /// </summary>
    public abstract class ClassificationService: Cls0.Services.Strong.Classificationcore._2013_05.Classification.Classification
    {
    
        /// <summary>
		/// Gets the service instance associated with the given Soa <paramref name="connection" />.
        /// </summary>
        public static ClassificationService getService(Connection connection)
        {
            // Both sides are upper-cased, so "rest" and "REST" both select the stub; a null
            // Binding throws from ToUpper before any comparison.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub whose constructor reads the Sender and ModelManager
                // from this connection and calls StrongObjectFactory.Init again.
                return new ClassificationRestBindingStub(connection);
            }
			else
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        
        /// <summary>
        /// In the stub the result is a plain cast of what Invoke2 returns, so an unexpected reply
        /// type surfaces as InvalidCastException; the request id is popped even then.
        /// </summary>
        public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateClassificationObjectsResponse CreateOrUpdateClassificationObjects(Cls0.Services.Strong.Classificationcore._2013_05.Classification.ClassificationObjectInfo[] ClassificationObjectInfos);
        
		public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateHierarchyNodesResponse CreateOrUpdateHierarchyNodes(Cls0.Services.Strong.Classificationcore._2013_05.Classification.HierarchyNodeDetails[] HierarchyNodeDetails);
        
        /// <summary>
        /// Returns ServiceData directly rather than a response wrapper, and takes the ResultSet
        /// handle produced by SearchClassificationObjects.
        /// </summary>
        public abstract ServiceData DiscardClassificationSearchResults(string ResultSet);
        
		/// <summary>
		/// Pages through a result set: for example Start 0 with NumObjects 50, then Start 50, until
		/// an empty Objects array comes back.
		/// </summary>
		public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetClassificationSearchResultsResponse GetClassificationSearchResults(Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetClassificationSearchResultsInputInfo SearchResultsInput);
        
        public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeChildrenResponse GetHierarchyNodeChildren(Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeChildrenInputInfo[] NodeInfo);
     
		public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetHierarchyNodeDetailsResponse GetHierarchyNodeDetails(Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode[] Nodes);
        
        /// <summary>
        /// Takes no input; the stub sends an empty argument array.
        /// </summary>
        public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.GetTopLevelNodesResponse GetTopLevelNodes();
        
		public abstract Cls0.Services.Strong.Classificationcore._2013_05.Classification.SearchClassificationObjectsResponse SearchClassificationObjects(Cls0.Services.Strong.Classificationcore._2013_05.Classification.SearchClassificationObjectsInputInfo SearchInput);
     
  	}
}
