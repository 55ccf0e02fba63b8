namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SurfaceAdd business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SurfaceAdd : Cpd0DesignFeature
	{
		public Cpd0SurfaceAdd(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0volume property on a Cpd0SurfaceAdd. 
		 * 
		 * @return property value.
		 */
		public double Cpd0volume
		{
			get
			{
				// Non-nullable double, so zero is ambiguous between unset and stored.
				return GetProperty("cpd0volume").DoubleValue;
			}
		}
		
		/**
		 * Gets the cpd0thickness property on a Cpd0SurfaceAdd. 
		 * 
		 * @return property value.
		 */
		public double Cpd0thickness
		{
			get
			{
				return GetProperty("cpd0thickness").DoubleValue;
			}
		}
	}
}
