namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SurfaceWeld business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SurfaceWeld : Cpd0SurfaceAdd
	{
		public Cpd0SurfaceWeld(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0weld_process property on a Cpd0SurfaceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0weld_process
		{
			get
			{
				// This and Cpd0surface_type are plain strings; callers must handle null and an
				// empty string.
				return GetProperty("cpd0weld_process").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0surface_type property on a Cpd0SurfaceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0surface_type
		{
			get
			{
				return GetProperty("cpd0surface_type").StringValue;
			}
		}
	}
}
