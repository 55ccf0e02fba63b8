namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * The base class for an element (part, design) when the element requires classification. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0LibraryElement : Mdl0ConditionalElement
	{
		/// <summary>
		/// This is registered in the factory under its own type name, separate from its base class.
		/// </summary>
		public Lbr0LibraryElement(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The ID that uniquely identifies the element. */
		public System.String Lbr0ElementId
		{
			get { return GetProperty("lbr0ElementId").StringValue; }
		}

		/** Refers to the library element in the library. */
		public Garsato.Soa.Client.Model.Strong.POM_object Lbr0LibraryObject
		{
			get { return (Garsato.Soa.Client.Model.Strong.POM_object)GetProperty("lbr0LibraryObject").ModelObjectValue; }
		}

		/** Refers to the invariant form in Classification that contains the attribute occurrences that can be edited in Classification and in hierarchies. */
		public Garsato.Soa.Client.Model.Strong.Icm0 Lbr0ClsProperties
		{
			// Like the other object properties, this cast gives null for an empty value and throws
			// for an object of another type.
			get { return (Garsato.Soa.Client.Model.Strong.Icm0)GetProperty("lbr0ClsProperties").ModelObjectValue; }
		}

		/** Determines whether a library element has been published to the library. */
		public bool Lbr0IsPublishedToLibrary
		{
			get { return GetProperty("lbr0IsPublishedToLibrary").BoolValue; }
		}

		/** The element that replaces this element, usually because it has been changed to a new revision. */
		public Garsato.Soa.Client.Model.Strong.Lbr0LibraryElement Lbr0ReplacedBy
		{
			// This may point to another element of the same class. Following the links repeatedly
			// has no cycle guard here.
			get { return (Garsato.Soa.Client.Model.Strong.Lbr0LibraryElement)GetProperty("lbr0ReplacedBy").ModelObjectValue; }
		}

		/** Refers to the class icon in the Classification database that this object is related to. */
		public Garsato.Soa.Client.Model.Strong.Cls0ClassBase Lbr0ClsObject
		{
			get { return (Garsato.Soa.Client.Model.Strong.Cls0ClassBase)GetProperty("lbr0ClsObject").ModelObjectValue; }
		}

		/** The node that an element is added to in a hierarchy. */
		public Garsato.Soa.Client.Model.ModelObject Lbr0OwningNode
		{
			// This is returned without a cast because the owning node is not limited to one class
			// here.
			get { return GetProperty("lbr0OwningNode").ModelObjectValue; }
		}
	}
}
