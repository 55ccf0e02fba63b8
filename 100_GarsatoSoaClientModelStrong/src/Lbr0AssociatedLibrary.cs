namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Relates a library to a second library that can be associated to the first library, while elements are being added to 
	 * hierarchies in the first library. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0AssociatedLibrary : ImanRelation
	{
		/// <summary>
		/// This relation type carries one extra flag on top of the base relation.
		/// </summary>
		public Lbr0AssociatedLibrary(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** Determines whether changes to library elements in the target library are propagated to the source library. */
		public bool Lbr0IsOwning
		{
			// This is read straight from the server property, with no default applied on this
			// side.
			get { return GetProperty("lbr0IsOwning").BoolValue; }
		}
	}
}
