namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0DiscreteJoin business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0DiscreteJoin : Cpd0DesignFeature
	{
		public Cpd0DiscreteJoin(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0group_id property on a Cpd0DiscreteJoin. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0group_id
		{
			get
			{
				// Callers may get null or an empty string when no group is set.
				return GetProperty("cpd0group_id").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0num_of_sheets_welded property on a Cpd0DiscreteJoin. 
		 * 
		 * @return property value.
		 */
		public int Cpd0num_of_sheets_welded
		{
			get
			{
				// IntValue is a non-nullable int, so an unset count cannot be told apart from a
				// stored zero.
				return GetProperty("cpd0num_of_sheets_welded").IntValue;
			}
		}
		
		/**
		 * Gets the cpd0num_of_welds_in_group property on a Cpd0DiscreteJoin. 
		 * 
		 * @return property value.
		 */
		public int Cpd0num_of_welds_in_group
		{
			get
			{
				return GetProperty("cpd0num_of_welds_in_group").IntValue;
			}
		}
		
		/**
		 * Gets the cpd0standard property on a Cpd0DiscreteJoin. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0standard
		{
			get
			{
				return GetProperty("cpd0standard").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0output_type property on a Cpd0DiscreteJoin. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0output_type
		{
			get
			{
				return GetProperty("cpd0output_type").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0position property on a Cpd0DiscreteJoin. 
		 * 
		 * @return property value. This method may return null, and return a zero length array.
		 */
		public double[] Cpd0position
		{
			get
			{
				// No length is checked here; callers must test for null or an empty array before
				// reading coordinates.
				return GetProperty("cpd0position").DoubleArrayValue;
			}
		}
	}
}
