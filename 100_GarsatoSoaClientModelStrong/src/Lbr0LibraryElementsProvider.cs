namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * A subclass of the Base Provider, the Library Elements Provider is designed to support hierarchy synchronization between two 
	 * libraries. It returns the elements direct children of a node, with the additional features related to library elements. 
	 * 
	 * In the following operations the source and target hierarchies are represented by Library Elements Providers.  To meet the synchronization 
	 * requirements, these providers return copies of elements rather than original elements. Any change in the copies is propagated back to the original 
	 * elements in the partition at save. In other cases the operations make operative changes only in the copies, and should not be propagated 
	 * to the original elements if saved: 
	 * 
	 * - Supported providers are on both sides (source and target).
	 * - Hierarchy view sync hierarchy. 
	 * - Structure sync along options. 
	 * - Configuration. 
	 * - Drill, paging, and unfold. 
	 * 
	 * @version	Garsato 10.1.5
	 */
	public class Lbr0LibraryElementsProvider : Fnd0BaseProvider
	{
		/// <summary>
		/// This class has no members of its own. It is registered so that provider objects of this
		/// type name come back typed.
		/// </summary>
		public Lbr0LibraryElementsProvider(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
	}
}
