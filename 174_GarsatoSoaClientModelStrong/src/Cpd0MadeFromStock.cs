namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0MadeFromStock business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0MadeFromStock : Cpd0MadeFromTemplate
	{
		public Cpd0MadeFromStock(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0StockQuantity property on a Cpd0MadeFromStock. 
		 * 
		 * @return property value.
		 */
		public double Cpd0StockQuantity
		{
			get
			{
				// DoubleValue is non-nullable, so an unset quantity reads as a plain number; pair
				// it with Cpd0StockUOM to read it correctly.
				return GetProperty("cpd0StockQuantity").DoubleValue;
			}
		}
		
		/**
		 * Gets the cpd0StockUOM property on a Cpd0MadeFromStock. 
		 * 
		 * @return property value. This method may return null.
		 */
		public UnitOfMeasure Cpd0StockUOM
		{
			get
			{
				// The cast requires a UnitOfMeasure; null means no unit is set.
				return (UnitOfMeasure) GetProperty("cpd0StockUOM").ModelObjectValue;
			}
		}
	}
}
