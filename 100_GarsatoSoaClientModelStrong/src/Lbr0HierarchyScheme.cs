namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Contains the information on how to partition a hierarchy view in a library.  Hierarchy schemes are created when a Part Numbering, or 
	 * Documentation Numbering (Agile Documents) legacy model is imported into a common model, or when a numbering rule is assigned to a level in the hierarchy.  
	 * All the elements in the hierarchy are contained in the contained partitions.
	 * 
	 * Hierarchy schemes in libraries are always instances of this class. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0HierarchyScheme : Ptn0PartitionScheme
	{
		/// <summary>
		/// This class adds no properties of its own. It exists so the factory can return this type
		/// name as its own class.
		/// </summary>
		public Lbr0HierarchyScheme(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
	}
}
