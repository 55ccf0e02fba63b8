namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SubsetDefaults business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SubsetDefaults : Ptn0SubsetDefaults
	{
		/// <summary>
		/// Adds no properties; it is a typed subclass of Ptn0SubsetDefaults.
		/// </summary>
		public Cpd0SubsetDefaults(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
