namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0EasyPreview business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0EasyPreview : Dataset
	{
		/// <summary>
		/// Adds no properties of its own; everything is read through the Dataset base.
		/// </summary>
		public Cpd0EasyPreview(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
