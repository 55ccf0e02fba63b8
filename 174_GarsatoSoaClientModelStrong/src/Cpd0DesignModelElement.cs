namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0DesignModelElement business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0DesignModelElement : Mdl0PositionedModelElement
	{
		/// <summary>
		/// Instances are built from a server type and a uid; the base class keeps both, and every
		/// getter below reads its value through GetProperty by the server property name.
		/// </summary>
		public Cpd0DesignModelElement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0presented_parent property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Cpd0DesignModelElement Cpd0presented_parent
		{
			get
			{
				// The cast fails with InvalidCastException if the server returns an object that is
				// not a Cpd0DesignModelElement; a null reference casts to null.
				return (Cpd0DesignModelElement) GetProperty("cpd0presented_parent").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0id_in_parent property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0id_in_parent
		{
			get
			{
				// The property name string must match the server's name exactly, because a
				// misspelt name only fails at run time inside GetProperty.
				return GetProperty("cpd0id_in_parent").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0category property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0category
		{
			get
			{
				return GetProperty("cpd0category").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0design_element_id property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0design_element_id
		{
			get
			{
				return GetProperty("cpd0design_element_id").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0is_leaf property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value.
		 */
		public bool Cpd0is_leaf
		{
			get
			{
				// BoolValue gives a non-nullable bool, so an unset value cannot be told apart from
				// false here.
				return GetProperty("cpd0is_leaf").BoolValue;
			}
		}
		
		/**
		 * Gets the cpd0UG_ENTITY_HANDLE property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0UG_ENTITY_HANDLE
		{
			get
			{
				return GetProperty("cpd0UG_ENTITY_HANDLE").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0thread_in_parent_source property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0thread_in_parent_source
		{
			get
			{
				return GetProperty("cpd0thread_in_parent_source").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0source_object property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public ItemRevision Cpd0source_object
		{
			get
			{
				// The server object must be an ItemRevision or a subtype, otherwise the cast
				// throws; a null value passes through as null.
				return (ItemRevision) GetProperty("cpd0source_object").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0instance property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Garsato.Soa.Client.Model.ModelObject Cpd0instance
		{
			get
			{
				// This is returned untyped because no stronger client type is declared for it.
				return GetProperty("cpd0instance").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0connected_features property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return a zero length array.
		 */
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0connected_features
		{
			get
			{
				// Callers must handle both null and a zero length array before indexing.
				return GetProperty("cpd0connected_features").ModelObjectArrayValue;
			}
		}
		
		/**
		 * Gets the cpd0source_object_id property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0source_object_id
		{
			get
			{
				return GetProperty("cpd0source_object_id").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0source_object_name property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0source_object_name
		{
			get
			{
				return GetProperty("cpd0source_object_name").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0source_object_type property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0source_object_type
		{
			get
			{
				return GetProperty("cpd0source_object_type").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0source_specifications property on a Cpd0DesignModelElement. 
		 * 
		 * @return property value. This method may return null, and return a zero length array.
		 */
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0source_specifications
		{
			get
			{
				// As with connected features, test for null and for a zero length array before
				// iterating.
				return GetProperty("cpd0source_specifications").ModelObjectArrayValue;
			}
		}
	}
}
