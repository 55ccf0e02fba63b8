namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0DMModelElement ***********
	 */
	public class Aed0DMModelElement : Cpd0DesignModelElement
	{
		/// <summary>
		/// Passes the type and uid to Cpd0DesignModelElement. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0DMModelElement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
