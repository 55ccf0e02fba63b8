namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SubsetLine business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SubsetLine : BOMLine
	{
		public Cpd0SubsetLine(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0cs_id property on a Cpd0SubsetLine. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0cs_id
		{
			get
			{
				// The same property name is also read on Cpd0DesignSubsetElement; either may
				// return null or an empty string.
				return GetProperty("cpd0cs_id").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0MatchingClearanceCalcs property on a Cpd0SubsetLine. 
		 * 
		 * @return property value. This method may return null, and return a zero length array.
		 */
		public string[] Cpd0MatchingClearanceCalcs
		{
			get
			{
				// The result may be null or empty; test for both before indexing.
				return GetProperty("cpd0MatchingClearanceCalcs").StringArrayValue;
			}
		}
	}
}
