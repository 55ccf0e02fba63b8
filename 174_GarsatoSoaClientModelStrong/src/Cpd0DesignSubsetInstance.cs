namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0DesignSubsetInstance business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0DesignSubsetInstance : Rlz0ModelRealization
	{
		/// <summary>
		/// This instance type derives from Rlz0ModelRealization, not from the element types, so it
		/// shares none of their getters.
		/// </summary>
		public Cpd0DesignSubsetInstance(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0search_criteria property on a Cpd0DesignSubsetInstance. 
		 * 
		 * @return property value. This method may return null.
		 */
		public ApprSearchCriteria Cpd0search_criteria
		{
			get
			{
				// The cast requires an ApprSearchCriteria; a null value passes through.
				return (ApprSearchCriteria) GetProperty("cpd0search_criteria").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0reuse_element property on a Cpd0DesignSubsetInstance. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Cpd0DesignSubsetElement Cpd0reuse_element
		{
			get
			{
				// This points back to a Cpd0DesignSubsetElement, and the cast throws for any other
				// type.
				return (Cpd0DesignSubsetElement) GetProperty("cpd0reuse_element").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0IncludeInPartsList property on a Cpd0DesignSubsetInstance. 
		 * 
		 * @return property value.
		 */
		public bool Cpd0IncludeInPartsList
		{
			get
			{
				return GetProperty("cpd0IncludeInPartsList").BoolValue;
			}
		}
		
		/**
		 * Gets the cpd0ContainsHistoricalData property on a Cpd0DesignSubsetInstance. 
		 * 
		 * @return property value.
		 */
		public bool Cpd0ContainsHistoricalData
		{
			get
			{
				// Here this flag is a bool, while Cpd0SubsetItemInstance reads the same name as a
				// string.
				return GetProperty("cpd0ContainsHistoricalData").BoolValue;
			}
		}
	}
}
