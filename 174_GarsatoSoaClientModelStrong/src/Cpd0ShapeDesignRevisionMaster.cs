namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0ShapeDesignRevisionMaster business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0ShapeDesignRevisionMaster : Design_Revision_Master
	{
		/// <summary>
		/// Adds no properties; it is a typed subclass of Design_Revision_Master.
		/// </summary>
		public Cpd0ShapeDesignRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
