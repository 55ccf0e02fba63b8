using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Util;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification;   

namespace Cls0.Services.Internal.Strong.Classificationcore
{
	/// <summary>
    /// This class defines various Classification service operations that are available for clients.
    /// These operations include methods such as Create or Update classification objects, get hierarchy
    /// node details, get node children, search etc. The operations also include supporting methods
    /// such as getTopLevelNodes, discardClassificationObjects, and createOrUpdateHierarchyNodes.
    /// </summary>
    public abstract class ClassificationService: Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.Classification
    {
    
        /// <summary>
		/// Gets the service instance associated with the given Soa <paramref name="connection" />.
        /// </summary>
        public static ClassificationService getService(Connection connection)
        {
            // The comparison ignores case, and every binding other than REST throws
            // ArgumentOutOfRangeException. The ClassificationRestBindingStub named here resolves
            // to the Internal namespace version, not the public one.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Each call returns a fresh stub for the internal service, tied to the given
                // connection.
                return new ClassificationRestBindingStub(connection);
            }
			else
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        
        ///<summary>
        /// This service operation defines one or more hierarchy views. A hierarchy view defines a unique named view,
        /// its type, context and its data model. This service operation is also used to retrieve
        /// existing views.
        /// </summary>
		public abstract Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.CreateOrUpdateHierarchyViewsResponse CreateOrUpdateHierarchyViews(Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification.HierarchyViewDetails[] HierarchyViewDetails);
        
    }
}
