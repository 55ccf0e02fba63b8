namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * A library hierarchy view, which contains rules to assign elements to hierarchy nodes. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0Hierarchy : Cls0HierarchyView
	{
		/// <summary>
		/// This is a hierarchy view that adds only a list of disciplines to the base view.
		/// </summary>
		public Lbr0Hierarchy(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The disciplines that can add elements to the hierarchy view. */
		public System.String[] Lbr0Disciplines
		{
			get { return GetProperty("lbr0Disciplines").StringArrayValue; }
		}
	}
}
