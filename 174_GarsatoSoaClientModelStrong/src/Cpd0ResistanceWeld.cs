namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0ResistanceWeld business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0ResistanceWeld : Cpd0DiscreteJoin
	{
		public Cpd0ResistanceWeld(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0resistance property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value.
		 */
		public double Cpd0resistance
		{
			get
			{
				// Non-nullable double, so zero may mean either unset or a stored zero.
				return GetProperty("cpd0resistance").DoubleValue;
			}
		}
		
		/**
		 * Gets the cpd0gov_mtl_thk property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0gov_mtl_thk
		{
			get
			{
				// The governing thickness comes back as a string, not a number, so the caller must
				// parse it.
				return GetProperty("cpd0gov_mtl_thk").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0metal_comb property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0metal_comb
		{
			get
			{
				return GetProperty("cpd0metal_comb").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0spot_dimensional_ctrl property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0spot_dimensional_ctrl
		{
			get
			{
				return GetProperty("cpd0spot_dimensional_ctrl").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0spot_kpc property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0spot_kpc
		{
			get
			{
				// Null or an empty string both mean no value is set.
				return GetProperty("cpd0spot_kpc").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0spot_kpc_justification property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0spot_kpc_justification
		{
			get
			{
				return GetProperty("cpd0spot_kpc_justification").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0spot_process_ctrl property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0spot_process_ctrl
		{
			get
			{
				return GetProperty("cpd0spot_process_ctrl").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0stackup property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0stackup
		{
			get
			{
				return GetProperty("cpd0stackup").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0tol property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value.
		 */
		public int Cpd0tol
		{
			get
			{
				// Non-nullable int, so an unset tolerance cannot be told apart from zero.
				return GetProperty("cpd0tol").IntValue;
			}
		}
		
		/**
		 * Gets the cpd0weld_class property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0weld_class
		{
			get
			{
				return GetProperty("cpd0weld_class").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0symbol_name property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0symbol_name
		{
			get
			{
				return GetProperty("cpd0symbol_name").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0weld_force property on a Cpd0ResistanceWeld. 
		 * 
		 * @return property value.
		 */
		public double Cpd0weld_force
		{
			get
			{
				// Non-nullable double; no unit is carried with the value.
				return GetProperty("cpd0weld_force").DoubleValue;
			}
		}
	}
}
