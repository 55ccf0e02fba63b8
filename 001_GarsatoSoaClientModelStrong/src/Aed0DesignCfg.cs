namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0DesignCfg ***********
	 */
	public class Aed0DesignCfg : Cpd0DesignModelElement
	{
		/// <summary>
		/// Passes the type and uid to Cpd0DesignModelElement. This class adds no attributes of its
		/// own.
		/// </summary>
		public Aed0DesignCfg(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
