/*
 * Typed accessors for an engineering object element, returning a typed product reference, a tag
 * flag, tag strings, attached port objects and a string, all read through the inherited
 * GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EngObjectElement ***********
	 */
	public class Aed0EngObjectElement : Cpd0DesignModelElement
	{
		public Aed0EngObjectElement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public Aed0ProductRevision Aed0AssignedProduct
		{
			get
			{
				// The explicit cast throws InvalidCastException if the referenced object is not an
				// Aed0ProductRevision; a null value casts to null.
				return (Aed0ProductRevision)GetProperty("aed0AssignedProduct").ModelObjectValue;
			}
		}

		public bool Aed0HasTags
		{
			get
			{
				return GetProperty("aed0HasTags").BoolValue;
			}
		}

		public string[] Aed0OwnedTags
		{
			get
			{
				return GetProperty("aed0OwnedTags").StringArrayValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject[] Aed0AttachedPorts
		{
			get
			{
				return GetProperty("aed0AttachedPorts").ModelObjectArrayValue;
			}
		}

		public string Aed0RDS
		{
			get
			{
				return GetProperty("aed0RDS").StringValue;
			}
		}

	}
}
