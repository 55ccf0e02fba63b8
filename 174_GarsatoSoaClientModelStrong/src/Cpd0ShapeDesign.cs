namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0ShapeDesign business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0ShapeDesign : Design
	{
		public Cpd0ShapeDesign(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0model_object property on a Cpd0ShapeDesign. 
		 * 
		 * @return property value. This method may return null.
		 */
		public POM_object Cpd0model_object
		{
			get
			{
				// The cast requires a POM_object or subtype; null passes through.
				return (POM_object) GetProperty("cpd0model_object").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0delegate_uid property on a Cpd0ShapeDesign. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0delegate_uid
		{
			get
			{
				// The delegate appears both as a uid string and as an object in Cpd0delegate;
				// either one may be null or empty on its own.
				return GetProperty("cpd0delegate_uid").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0delegate property on a Cpd0ShapeDesign. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Garsato.Soa.Client.Model.ModelObject Cpd0delegate
		{
			get
			{
				return GetProperty("cpd0delegate").ModelObjectValue;
			}
		}
	}
}
