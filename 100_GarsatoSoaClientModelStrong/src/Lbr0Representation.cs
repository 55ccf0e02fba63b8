namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Relates the HierarchyNode to the ModelViewTypes of a specified intent type, to store intent information. 
	 * 
	 * @version Garsato 10.1
	 */
	public class Lbr0Representation : ImanRelation
	{
		/// <summary>
		/// This relation carries only the intent string beyond the base relation.
		/// </summary>
		public Lbr0Representation(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The user-specified intent of the view. */
		public System.String Lbr0Intent
		{
			get { return GetProperty("lbr0Intent").StringValue; }
		}
	}
}
