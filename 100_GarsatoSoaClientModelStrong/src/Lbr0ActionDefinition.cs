namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * This object represents one row in the Action table, and in the Enabled Actions field in the Specification object..  
	 * You should not create this object.  It is created after a call to saveSpecificationWithActions, and returned to you in the 
	 * output of that call.
	 * 
	 * @version Garsato 10.1.5
	 */
	public class Lbr0ActionDefinition : Lbr0SpecificationElement
	{
		/// <summary>
		/// The factory creates this through the registered (SoaType, String) constructor, so the
		/// signature must not change.
		/// </summary>
		public Lbr0ActionDefinition(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		public System.String Lbr0Action
		{
			get { return GetProperty("lbr0Action").StringValue; }
		}

		public int Lbr0Quantity
		{
			get { return GetProperty("lbr0Quantity").IntValue; }
		}

		/// <summary>
		/// Each read returns a new array copied from the property list, so changing the array does
		/// not change the object. An empty list gives a zero-length array. An entry that is not an
		/// Lbr0SpecificationRule makes CopyTo throw.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Lbr0SpecificationRule[] Lbr0SelectionRules
		{
			get {
				System.Collections.IList list = GetProperty("lbr0SelectionRules").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.Lbr0SpecificationRule[] arr = new Garsato.Soa.Client.Model.Strong.Lbr0SpecificationRule[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}
	}
}
