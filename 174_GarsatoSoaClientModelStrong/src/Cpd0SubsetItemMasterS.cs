namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SubsetItemMasterS business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SubsetItemMasterS : Cpd0AbsSubsetItmMasterS
	{
		/// <summary>
		/// Adds no properties; it is a typed subclass of Cpd0AbsSubsetItmMasterS.
		/// </summary>
		public Cpd0SubsetItemMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
