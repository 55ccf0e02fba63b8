namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SubsetItemLine business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SubsetItemLine : ImanItemLine
	{
		public Cpd0SubsetItemLine(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0UserAddedChildren property on a Cpd0SubsetItemLine. 
		 * 
		 * @return property value. This method may return null, and return a zero length array.
		 */
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0UserAddedChildren
		{
			get
			{
				// Callers must check for null or a zero length array before iterating.
				return GetProperty("cpd0UserAddedChildren").ModelObjectArrayValue;
			}
		}
	}
}
