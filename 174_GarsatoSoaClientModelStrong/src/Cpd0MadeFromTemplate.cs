namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0MadeFromTemplate business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0MadeFromTemplate : Mdl0CopyStableRelation
	{
		/// <summary>
		/// Adds no properties; Cpd0MadeFromStock extends it.
		/// </summary>
		public Cpd0MadeFromTemplate(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
