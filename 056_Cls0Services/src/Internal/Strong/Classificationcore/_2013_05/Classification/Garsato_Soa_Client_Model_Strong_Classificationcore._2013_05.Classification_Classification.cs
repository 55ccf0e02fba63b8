using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Framework;
using Garsato.Soa.Internal.Client.Parse;

using Cls0.Services.Strong.Classificationcore._2013_05.Classification;

namespace Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification
{
	/// <summary>
    /// This class defines various internal Classification service operations that are available for clients.
    /// These methods include operations such as creating  or updating views and reloading
    /// the cache.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/Internal/ClassificationCore/2013-05/Classification")]
    public interface Classification
    {
        /// <summary>
        /// This service operation defines one or more hierarchy views. A hierarchy view defines a unique named view,
        /// its type, context and its data model. This service operation is also used to retrieve
        /// existing views.
        /// </summary>
		CreateOrUpdateHierarchyViewsResponse CreateOrUpdateHierarchyViews(HierarchyViewDetails[] HierarchyViewDetails);

    }
}
