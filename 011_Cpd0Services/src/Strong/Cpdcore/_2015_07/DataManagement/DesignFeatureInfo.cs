using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
	/// <summary>
	/// Save input for one design feature, paired with others through ClientId in ConnectedInfo.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
	 public class DesignFeatureInfo
	{
		/// <summary>
		/// Flag which indicates to attempt a merge of this feature if needed to save any resulting connections. 
		/// </summary>
		public bool MergeConnected = default;
		/// <summary>
		/// When set to true, the operation checks the objLastModifiedDate before modification and fails if the passed
		/// lastModifiedDate
		/// is older than the objLastModifiedDate. This is a standard optimistic locking mechanism. 
		/// </summary>
		public bool GuardObjLastModifiedDate = default;
		/// <summary>
		/// The objLastModifiedDate to use to guard an attempt to modify stale data is Cpd0DesignElement. If set then the
		/// update will fail when the design element has been modified since.
		/// </summary>
		public System.DateTime ObjLastModifiedDateGuard = default;
		/// <summary>
		/// ID used to uniquely identity  feature in client domain for this save. This should be set to a unique UUID or
		/// similar unique id.   It is used in Connection information to identify which feature is connecting to another. 
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Null means a new feature of BoType is created.
		/// </summary>
		public Cpd0DesignFeature Feature = null;
		/// <summary>
		/// The design feature bo Type. If not specified, the service will create Cpd0DesignFeature instances.
		/// </summary>
		public string BoType = "";
		/// <summary>
		/// The model reference (Cpd0DesignRoot, Cpd0FullLPDModelRef, Cpd0FullXLPDModelRef,....)
		/// </summary>
		public WorkspaceObject ModelObject = null;
		/// <summary>
		/// The transforms which apply to the body
		/// </summary>
		public double[] Transform = new double[0];
		/// <summary>
		/// Array [xmin, ymin, zmin, xmax, ymax, zmax] to from a bounding box. 
		/// </summary>
		public double[] BoundingBox = new double[0];
		///  <p>
		///  String:String <br/>The map for the feature attribute list.
		///  </p> The map contains a list pairs with first element of the pair being the name of the attribute. For
		/// example, attribute names could be cpd_ , mx1_ or attr1_.  The second element of the pair is the value of the
		/// attribute. The attribute names need to point to an existing property.
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable AttrInfo = new Hashtable();
		/// <summary>
		/// Connections refer to other features in the same save by their ClientId.
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.DesignFeatureConnectionInfo[] ConnectedInfo = new DesignFeatureConnectionInfo[0];
		/// <summary>
		/// Null leaves the dataset unset.
		/// </summary>
		public Dataset DirectModelDataset = null;
		public Dataset TrueshapeDataset = null;
		public Dataset AssociatedDataset = null;
		public Dataset ThumbnailDataset = null;
		///  < p>
		///  String:AuxiliaryObjectInfo3[]
		///  </p> This map is used to associate the string key to an array of auxiliary objects to create based on the BO
		/// Type and attribute value. You must indicate the name of an named reference object of
		/// Cpd0DesignModelElement.
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.AuxiliaryObjectInfo3[]))]
		public Hashtable AuxiliaryObjects = new Hashtable();
	}
}
