using System;
using System.Collections;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Cls0.Services.Strong.Classificationcore._2013_05.Classification
{
	/// <summary>
	/// This structure defines options for updating or creating one  or more classification
	/// objects. In addition to the object being updated, it also defines the owning node,
	/// unique Id, classified Garsato object, etc.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class ClassificationObjectInfo 
	{
        /// <summary>
        /// In the update case, this field defines the object that needs to be updated.
        /// </summary>
		public Cls0ClassBase ObjectToUpdate = null;

        /// <summary>
        /// This field defines the unique Id of the new object. It must not conflict with
        /// any existing objects in the database. This property maps to
        /// <paramref name="Cls0ClassBase.cls0Id" />.
        /// </summary>
		public string ObjectId = "";

        /// <summary>
        /// This field defines the unique name of the new object. It may not conflict with
        /// any existing objects in the database. This property maps to
        /// <paramref name="Cls0ClassBase.cls0Name" />.
        /// </summary>
		public string ObjectName = "";

        /// <summary>
        /// This field defines the unique description of the new dataset. This property maps to
        /// <paramref name="Cls0ClassBase.cls0Description" />.
        /// </summary>
		public string ObjectDesc = "";

        /// <summary>
        /// This field defines the node  the
        /// new classification object.
        /// </summary>
		public Cls0HierarchyNode NodeRef = null;

        /// <summary>
        /// This field defines the Garsato object that will be classified by the
        /// new classification object. For instance, this could be itemRevision, form,
        /// prc0BomLine, etc.
        /// </summary>
		public ModelObject ClassifiedObjectRef = null;

        /// <summary>
        /// This field defines a list of properties and their values. The server will
        /// only update properties that are editable in their respective nodes and
        /// their associated node views. Otherwise the property will be ignored.
        /// </summary>
		public NameValueStruct[] PropValues = new NameValueStruct[0];
	}


	/// <summary>
	/// This structure returns  a list of updated or created  classification objects.
	/// In addition, the operation returns a service data that contains additional
	/// information in case of partial failures.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class CreateOrUpdateClassificationObjectsResponse 
	{
        /// <summary>
        /// This structure defines additional information in case of partial failures.
        /// </summary>
		public ServiceData Data;

        /// <summary>
        /// This field defines the list of updated or created  classification objects. Some 
		/// of the objects may not be returned in case of partial failures.
        /// </summary>
        public Cls0ClassBase[] ClassificationObjects = new Cls0ClassBase[0];
	}


	/// <summary>
	/// This structure returns a list of updated or created <paramref name="Cls0.Stronger.Schemas.T2014_12.ClassificationCore_2012_11.Cls0HierarchyNode" />
	/// objects. In addition, the operation returns  a service data that contains 
	/// additional information in case of partial failures.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class CreateOrUpdateHierarchyNodesResponse 
	{
        /// <summary>
        /// This structure defines additional information in case of partial failures.
        /// </summary>
		public ServiceData Data;

        /// <summary>
        /// This field defines a list of updated or created  <paramref name="Cls0.Stronger.Schemas.T2014_12.ClassificationCore_2012_11.Cls0HierarchyNode" />
        /// objects. Some of the objects may not be returned if there are any partial failures.
        /// </summary>
        public Cls0HierarchyNode[] NodeObjects = new Cls0HierarchyNode[0];
	}


	/// <summary>
	/// This structure returns a specified or all visible attributes for one or more
	/// hierarchy nodes.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class HierarchyNodeDetails 
	{
		/// <summary>
		/// In the update case, this field defines the node that needs to be updated.
		/// </summary>
		public Cls0HierarchyNode NodeToUpdate = null;

		/// <summary>
		/// This field defines the unique Id of the new node. It must not conflict with
		/// any existing nodes in the database. This property maps to
		/// <paramref name="Cls0HierarchyNode.cls0Id" />.
		/// </summary>
		public string NodeId = "";

		/// <summary>
		/// This field defines the unique name of the node. It may not conflict with any
        /// existing nodes in the database. This property maps to
        /// <paramref name="Cls0HierarchyNode.cls0Name" />.
		/// </summary>
		public string NodeName = "";

		/// <summary>
		/// This field defines the description of the node. This property maps to
		/// <paramref name="Cls0HierarchyNode.cls0Description" />.
		/// </summary>
		public string NodeDesc = "";

		/// <summary>
		/// This field defines the  type of the node or name. The associated type must 
		/// be type <paramref name="Cls0HierarchyNode" /> or a subtype of it. This
		/// property maps to <paramref name="Cls0HierarchyNode.cls0NodeType" />.
		/// </summary>
		public string NodeType = "";

		/// <summary>
		/// This field defines the parent of the node. If the parent is not specified for a new
		/// node, it will be interpreted as being attached to the top level node of the hierarchy.
		/// </summary>
		public Cls0HierarchyNode Parent = null;

		/// <summary>
		/// This field defines the name of the specialized type for the node. The associated type 
        /// must be type <paramref name="Cls0ClassBase" /> or a subtype of it. If no specialization is specified, the system
		/// will use a the base class, <paramref name="Cls0ClassBase" />. 
		/// This property maps to <paramref name="Cls0HierarchyNode.cls0StorageClassTypeName" />.
		/// </summary>
		public string StorageClassTypeName = "";

		/// <summary>
		/// This field defines the master node of this node. This property maps to
		/// <paramref name="Cls0HierarchyNode.cls0MasterNode" />.
		/// </summary>
		public Cls0HierarchyNode MasterNode = null;

		/// <summary>
		/// This field defines the preferred icon. This property maps to
		/// <paramref name="Cls0HierarchyNode.cls0Icon" />.
		/// </summary>
		public Dataset Icon = null;

		/// <summary>
		/// This field defines node images. This property maps to
		/// <paramref name="Cls0HierarchyNode.cls0Images" />.
		/// </summary>
		public Dataset[] Images = new Dataset[0];

		/// <summary>
		/// This field defines node attachments. This property maps to
		/// <paramref name="Cls0HierarchyNode.cls0Attachments" />.
		/// </summary>
        public Dataset[] Attachments = new Dataset[0];

        /// <summary>
        /// This field defines whether this node is a leaf node or not.
        /// </summary>
		public bool IsLeafNode;

        /// <summary>
        /// This field defines the sort order of this node at its hierarchy level. The caller
        /// must specify a unique positive value that will be used to sort an array of nodes.
        /// </summary>
		public int LevelSortIndex;

        /// <summary>
        /// This field defines whether instances can be created for this node or not.
        /// </summary>
		public bool IsAbstract;

        /// <summary>
        /// This field identifies whether or not the node is managed by the server or simply
        /// used as a name/value pair in the system.
        /// </summary>
		public bool IsAssembly;

        /// <summary>
        /// This field defines whether or not instance of this node can be associated with
        /// multiple Garsato objects or just one.
        /// </summary>
        public bool AllowMultipleClassification;

        /// <summary>
        /// This field returns the number of instances for this node.
        /// </summary>
		public int InstanceCount;
	}


	/// <summary>
	/// This structure returns a list of node objects and associated node details.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class GetHierarchyNodeDetailsResponse 
	{
		/// <summary>
		/// This structure defines additional information in case of partial failures.
		/// </summary>
		public ServiceData Data;

        /// <summary>
        /// This map returns a list of one or more nodes and their associated
        /// node details.
        /// </summary>
		[ParameterTypes(KeyType=typeof(Cls0HierarchyNode), ValueType=typeof(HierarchyNodeDetails))]
        public Hashtable NodeDetails = new Hashtable();
	}


	/// <summary>
	/// This structure returns a list of top level nodes in the hierarchy. The
	/// top level nodes are the nodes whose parent value is set to null. Each
	/// site has a one top level node installed by default. Each subsequent top
	/// level node is a child of this node. The client typically does a top-down
	/// query when requesting children.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class GetTopLevelNodesResponse 
	{
		/// <summary>
		/// This structure defines additional information in case of partial failures.
		/// </summary>
		public ServiceData Data;

        /// <summary>
        /// This structure defines a list of top level nodes.
        /// </summary>
        public Cls0HierarchyNode[] TopLevelNodes = new Cls0HierarchyNode[0];
	}


	/// <summary>
	/// This structure defines a list of input objects for the 
	/// <paramref name="Classification.getHierarchyNodeChildrenEx" /> operation. Each 
	/// input object defines the node object, query and sort expressions, etc.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class GetHierarchyNodeChildrenInputInfo 
	{
		/// <summary>
		/// This option is used to indicate whether or not the children should be retrieved
		/// the full depth of the node. By default, this field is set to false.
		/// </summary>
		public bool Recursive = false;

		/// <summary>
		/// This field defines the parent node for which the client is requesting all children.
		/// </summary>
        public Cls0HierarchyNode Node = null;

        /// <summary>
        /// This field defines a list of attribute name-expression pairs that are used to filter the 
        /// check for all children.
        /// </summary>
		public FilterExpression[] Filters = new FilterExpression[0];

		/// <summary>
		/// This field defines a list of extended or additional information the client would like to retrieve.
		/// </summary>
        public string[] ExtendedInfoRequested = new string[0];
	}


	/// <summary>
	/// This structure returns a list of children and details for each node that was passed in the
	/// list of input object.
	/// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
	public class GetHierarchyNodeChildrenResponse 
	{
		/// <summary>
		/// This structure defines additional information in case of partial failures.
		/// </summary>
		public ServiceData Data;

        /// <summary>
        /// This map returns a list of one or more nodes and their children. In case of any
        /// partial errors for one or more input objects, the server will continue processing
        /// and the associated children for such nodes will be empty. However , the associated
        /// errors will be passed back using partial errors.
        /// </summary>
		[ParameterTypes(KeyType=typeof(Cls0HierarchyNode), ValueType=typeof(HierarchyNodeDetails[]))]
		public Hashtable Children = new Hashtable();

    }

    /// <summary>
    /// This structure encapsulates the input parameters for searching classification objects.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class SearchClassificationObjectsInputInfo
    {
        /// <summary>
        /// This field defines an important bitmap that controls the query for classification objects.  
        /// Specifically, the bit flags are used to instruct the operation to recurse the children, 
        /// update the cache or just include additional information about the node itself.
        /// </summary>
        public int Options = 0;

        /// <summary>
        /// This field defines the node that is used to begin the classification search. This 
        /// operation returns classification objects that are children of this node and all 
        /// its children (i.e., recursively if this is the case), as supported by the options. 
        /// If the node is not specified (i.e., null) the search is performed using the default 
        /// node(s) defined for the search which is typically the root node.
        /// </summary>
        public Cls0HierarchyNode Node = null;

        /// <summary>
        /// This field defines a list of name-value pairs (i.e., property and expression 
        /// pairs) that are used to build the search criteria. All parameters are joined 
        /// together using an AND operator. Users can create more complex queries by 
        /// nesting queries which is supported in the server side APIs.
        /// </summary>
        public string[] PropertyNames = new string[0];

        /// <summary>
        /// This field defines a list of name-value pairs (i.e., property and expression 
        /// pairs) that are used to build the search criteria. All parameters are joined 
        /// together using an AND operator. Users can create more complex queries by 
        /// nesting queries which is supported in the server side APIs.
        /// </summary>
        public string[] Expressions = new string[0];

        /// <summary>
        /// This field defines a list of properties that are used to sort the result set. 
        /// Each entry in the list is used to sort the remaining result set. This field 
        /// may be null indicating that the search results are sorted in ascending or 
        /// descending order by default. This field is also nested as the result set is 
        /// recursively sorted by multiple keys.
        /// </summary>
        public SortOrder[] SortOrder = new SortOrder[0];
    }


    /// <summary>
    /// This structure returns a temporary handle to results that matched the supplied criteria. If the search string
    /// is NULL, all classification objecst are returned. The results on the server are temporarily cached using the
    /// ResultSet handle. You can use this ResultSet handle to retrieve the objects at a later time or discard the results.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class SearchClassificationObjectsResponse
    {
        /// <summary>
        /// This represents the number of objects found that matched the criteria. This may be a partial result set.
        /// </summary>
        public int NumRows = 0;

        /// <summary>
        /// This field defines additional information in case of any partial or complete failures.
        /// </summary>
        public ServiceData Data;

        /// <summary>
        /// This field defines a unique search context for the user which is cached on the server.
        /// The caller can subsequently use this identifier to fetch results or discard the results.
        /// </summary>
        public String ResultSet = "";
    }


    /// <summary>
    /// This structure returns a list of classification results that matched the user query. This operation may
    /// be called multiple times to scroll through the results. When there are no more objects in the result set,
    /// the operation returns an empty array as part of the results.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class GetClassificationSearchResultsResponse
    {
        /// <summary>
        /// This field defines additional information in case of partial failures.
        /// </summary>
        public ServiceData Data;

        /// <summary>
        /// This field defines the list of Classification objects that matched the user search criteria. The
        /// number of objects returned may be small than the number of objects requested due to partial 
        /// csearch results.
        /// </summary>
        public Cls0ClassBase[] Objects = new Cls0ClassBase[0];
    }


    /// <summary>
    /// This structure defines a base name-value pair where the name and values
    /// are strings. This is useful when the client does not know the actual property
    /// data type or whether it can have multiple values. In a name-value pair
    /// where the name is expected to have multiple values, each entry of the
    /// array is interpreted as being "AND-ed" with the other entries in the array.
    /// If it is a single-valued attribute, then the client can only specify one
    /// string to compare against. In general, if you are expecting human-readable
    /// input, then you can use a name-value pair for this purpose. For accurate
    /// values and searching, use the appropriate subtype (if available).
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class NameValueStruct 
	{
		/// <summary>
		/// This field defines the name of the attribute.
		/// </summary>
		public string Name = "";

		/// <summary>
		/// This field defines one or more values for the named attribute.
		/// </summary>
		public string[] Values = new string[0];
    }

    /// <summary>
    /// This structure defines a query to filter information retrieved from the server.
    /// This structure is used when issuing queries using varioys sevices provided
    /// by the classification service.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class FilterExpression 
	{
		/// <summary>
		/// This field defines the property name to query.
		/// </summary>
		public string PropertyName = "";

		/// <summary>
		/// This field defines a expression using the supported language.
		/// </summary>
		public string Expression = "";
    }


    /// <summary>
    /// This structure defines a property sorting parameter used to sort or sort the list or
    /// array by various properties. By chaining multiple sort properties together, users
    /// can control multiple levels of sorting.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class SortOrder 
	{
		/// <summary>
		/// This field defines the property used to sort the results or children. This must be defined properly.
		/// </summaries>
		public string SortProperty = "";

		/// <summary>
        /// This field defines whether or not we are sorting the result set in an ascending
        /// order or not.
		/// </summaries>
		public bool AscendingSort = false;
    }


    /// <summary>
    /// This structure defines a base input structure for including information
	/// that allows the caller to control the chunking of large result sets. Both, the start and count defines
	/// how many actual results are sent back to the client at anyone time. Based on querys, sort etc the total
	/// matches may be large. The client may use these parameters to control the total number of values being
	/// returned by the backend at anyone time. If start is -1, all objects are returned.
    /// </summary>
    [XMLNamespace("http://cls0.com/Schemas/ClassificationCore/2013-05/Classification")]
    public class GetClassificationSearchResultsInputInfo 
	{ 
		/// <summary>
		/// This field defines the start offset of the search results. All search results
		/// are returned (i.e., paginated). Thus it is valid to request a subset of all
		/// results in one chunk. The server responds with an empty array once there are
		/// no more objects in the result set.
		/// </summary>
		public int Start = 0;

		/// <summary>
		/// This field defines the total numbe of matches to be returned.
		/// </summaries>
		public int NumObjects = 0;

		/// <summary>
		/// This field defines a unique identifier for the result set to return. This 
		/// identifier is returned as part of the searchClassificationObjects method call.
		/// </summary>
		public string ResultSet = "";
	}
}
