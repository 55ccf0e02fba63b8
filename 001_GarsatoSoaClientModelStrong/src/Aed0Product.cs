namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0Product ***********
	 */
	public class Aed0Product : Item
	{
		public Aed0Product(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public Aed0EngObjDef Aed0TypeRef
		{
			get
			{
				// The cast throws InvalidCastException if the referenced object is not an
				// Aed0EngObjDef. A null reference casts to null.
				return (Aed0EngObjDef)GetProperty("aed0TypeRef").ModelObjectValue;
			}
		}

	}
}
