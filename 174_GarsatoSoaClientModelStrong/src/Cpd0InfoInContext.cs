namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0InfoInContext business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0InfoInContext : Mdl0AttributeGroup
	{
		public Cpd0InfoInContext(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0FindNum property on a Cpd0InfoInContext. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0FindNum
		{
			get
			{
				// The find number is read as a string, not a number, so any numeric ordering must
				// be done by the caller.
				return GetProperty("cpd0FindNum").StringValue;
			}
		}
	}
}
