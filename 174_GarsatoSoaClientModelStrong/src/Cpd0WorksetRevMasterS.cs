namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0WorksetRevMasterS business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0WorksetRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Adds no properties; it is a typed subclass of ItemVersionMaster.
		/// </summary>
		public Cpd0WorksetRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
