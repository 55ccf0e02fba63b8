namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0SubsetItemInstance business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0SubsetItemInstance : Rlz0ModelRealization
	{
		public Cpd0SubsetItemInstance(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0search_criteria property on a Cpd0SubsetItemInstance. 
		 * 
		 * @return property value. This method may return null.
		 */
		public ApprSearchCriteria Cpd0search_criteria
		{
			get
			{
				return (ApprSearchCriteria) GetProperty("cpd0search_criteria").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0reuse_element property on a Cpd0SubsetItemInstance. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Cpd0AbsSubsetItmRevision Cpd0reuse_element
		{
			get
			{
				// The cast requires a Cpd0AbsSubsetItmRevision, unlike Cpd0DesignSubsetInstance,
				// which expects Cpd0DesignSubsetElement.
				return (Cpd0AbsSubsetItmRevision) GetProperty("cpd0reuse_element").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0ContainsHistoricalData property on a Cpd0SubsetItemInstance. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0ContainsHistoricalData
		{
			get
			{
				// This value is read as a string here, while Cpd0DesignSubsetInstance reads the
				// same name as a bool.
				return GetProperty("cpd0ContainsHistoricalData").StringValue;
			}
		}
	}
}
