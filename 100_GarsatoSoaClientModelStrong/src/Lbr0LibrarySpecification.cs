namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Relates the LibraryApplicationData to the Hierarchy or Specification in a bi-directional relation. 
	 * 
	 * @version Garsato 10.1
	 */
	public class Lbr0LibrarySpecification : ImanRelation
	{
		/// <summary>
		/// This relation type adds no properties. It is registered only so that it is returned
		/// typed.
		/// </summary>
		public Lbr0LibrarySpecification(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
	}
}
