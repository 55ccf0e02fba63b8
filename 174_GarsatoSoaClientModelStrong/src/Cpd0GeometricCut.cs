namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0GeometricCut business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0GeometricCut : Mdl0CopyStableRelation
	{
		/// <summary>
		/// Adds no properties; it is only a typed subclass of Mdl0CopyStableRelation.
		/// </summary>
		public Cpd0GeometricCut(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
