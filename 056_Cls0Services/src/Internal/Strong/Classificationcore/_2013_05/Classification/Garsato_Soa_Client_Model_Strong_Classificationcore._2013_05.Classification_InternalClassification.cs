using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

using Cls0.Services.Strong.Classificationcore._2013_05.Classification;

namespace Cls0.Services.Internal.Strong.Classificationcore._2013_05.Classification
{
	/// <summary>
	/// This structure defines the parameters which can be used to create a hierarchy
	/// view. The basic parameters include the unique view name, id, type and its
	/// context. In addition, various data model options allow the caller to control
	/// the look and feel of the nodes. For instance, you can optionally define
	/// tracked properties and managed properties for each node in this view. The
	/// data model defines a list for all nodes in this hierarchy view.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/Internal/ClassificationCore/2013-05/Classification")]
	public class HierarchyViewDetails 
	{
		/// <summary>
		/// This field defines a unique ID for the hierarchy view.
		/// </summary>
		public string HierarchyViewId = "";

		/// <summary>
		/// This field defines a unique name for the hierarchy view.
		/// </summary>
		public string HierarchyViewName = "";

        /// <summary>
        /// This field defines a desrcription for the hierarchy view.
        /// </summary>
		public string HierarchyViewDescription = "";

		/// <summary>
		/// This field defines the classification scheme that the hierarchy belongs to.
		/// </summary>
		public Cls0ClassificationScheme Scheme = null;

		/// <summary>
		/// This field defines the context object for which this particular view belongs
        /// to. It could be a BOMView, Form, ItemRevision or similar types.
		/// </summary>
		public Cls0Context ContextObj = null;
	}


	/// <summary>
	/// This structure returns a list of hierarchy view objects that were updated. In
	/// case of any partial failures, the service data object returns additional
	/// information pertaining to the failures.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/Internal/ClassificationCore/2013-05/Classification")]
	public class CreateOrUpdateHierarchyViewsResponse 
	{
		/// <summary>
		/// This structure defines additional information in case of any partial
        /// or complete failures.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// This field defines a list of hierarchy view objects. If a new view is created, 
		/// it is returned with all its properties (including the associated tag).
		/// </summary>
        public Cls0HierarchyView[] HierarchyObjects = new Cls0HierarchyView[0];
	}
}
