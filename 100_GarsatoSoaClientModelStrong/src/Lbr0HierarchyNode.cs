namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * A hierarchy node in a library that has a unique ID assigned to it in Classification.  All hierarchy nodes in Part libraries, and Documentation libraries that 
	 * require classification, are instances of this class. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0HierarchyNode : Cls0HierarchyNode
	{
		/// <summary>
		/// This node adds classification links, identifiers and representation data to the base
		/// hierarchy node.
		/// </summary>
		public Lbr0HierarchyNode(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The node that corresponds to this hierarchy node in Classification, in case there is a corresponding node in Classification. */
		public Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode Lbr0ClassificationNode
		{
			// This is null when the property holds no node. Any other object type makes the cast
			// throw.
			get { return (Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode)GetProperty("lbr0ClassificationNode").ModelObjectValue; }
		}

		/** 
		 * The ID used to distinguish this hierarchy node from other hierarchy nodes in Classification. The ID is the ID of 
		 * the Classification hierarchy node that corresponds to this hierarchy node, or the ID of the parent node and this 
		 * hierarchy node. 
		 */
		public System.String Lbr0ClassificationId
		{
			get { return GetProperty("lbr0ClassificationId").StringValue; }
		}

		/** The ID used to uniquely distinguish this hierarchy node from all other hierarchy nodes in a system. */
		public System.String Lbr0UniqueReferenceId
		{
			get { return GetProperty("lbr0UniqueReferenceId").StringValue; }
		}

		/** The intents associated with the 3D representations of items in the model that can be used in this node. */
		public System.String[] Lbr0RepresentationIntents
		{
			// These intents and the representation objects below are separate properties. The code
			// does not pair their entries by index.
			get { return GetProperty("lbr0RepresentationIntents").StringArrayValue; }
		}

		/** The 3D representations of items added to this node in a 3D model. */
		public Garsato.Soa.Client.Model.ModelObject[] Lbr0RepresentationObjects
		{
			// This is returned as plain model objects without a cast, so callers must check the
			// type of each entry themselves.
			get { return GetProperty("lbr0RepresentationObjects").ModelObjectArrayValue; }
		}
	}
}
