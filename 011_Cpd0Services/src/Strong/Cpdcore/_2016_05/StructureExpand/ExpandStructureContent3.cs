using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2016_05.StructureExpand
{
	/// <summary>
	/// 2016-05 page content. Same as ExpandStructureContent4 without PartitionGroups.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-05/StructureExpand")]
	 public class ExpandStructureContent3
	{
		/// <summary>
		/// revelant when the input starting object is an assembly node, otherwise, null
		/// </summary>
		public ModelObject StartingObject = null;
		/// <summary>
		/// All expanded BomLines, not including the starting scope elements and the Snapshot view data line if any. If this request is a initial expansion request on a body snapshot assembly then only one BomLine would be returned which represents a Snapshot view data line with no children.
		/// </summary>
		public BOMLine[] BomLineContent = new BOMLine[0];
		/// <summary>
		/// Relevant when the input starting object is a body node containing elements, otherwise, null
		/// </summary>
		public ModelObject[] ElementContent = new ModelObject[0];
		/// <summary>
		/// Presented parent a of Element, a Model, or a Partition
		/// </summary>
		public POM_object[] PresentedParentContent = new POM_object[0];
		/// <summary>
		/// The copy stable ID map for the identical copies of elements in the input snapshot assembly Bv line.
		/// </summary>
		public CopyStableIDData3[] CopyStableIDData = new CopyStableIDData3[0];
		///  < p>
		///  ModelObject:ModelObject <br>
		/// key: the source object <br> value: the target object.
		/// < /p>
		[ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject))]
		public Hashtable SourceTargetMap = new Hashtable();
		///  < p>
		///  ModelObject:ModelObject <br> key: the content ObjectInfoInContext, key= &lt;<b>Snapshot stable
		///  ID</b>+&lt;COOI&gt;&gt;, the Snapshot stable ID is the stable ID of the content object inside the snapshot BOMLine
		///  context. value: the content object<br> This parameter should not be null when CopyStableIDData has
		///  elements.
		/// < /p>
		[ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject))]
		public Hashtable ContentObjInfoInContextMap = new Hashtable();
	}
}
