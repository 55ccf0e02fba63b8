namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0DesignSubsetElement business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0DesignSubsetElement : Mdl0PositionedModelElement
	{
		/// <summary>
		/// The constructor only forwards type and uid; property values come from the server when
		/// GetProperty is called.
		/// </summary>
		public Cpd0DesignSubsetElement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0source_object property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Cpd0CollaborativeDesign Cpd0source_object
		{
			get
			{
				// Here the same property name as on Cpd0DesignModelElement is typed as
				// Cpd0CollaborativeDesign, so the cast throws for any other server type.
				return (Cpd0CollaborativeDesign) GetProperty("cpd0source_object").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0cs_id property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0cs_id
		{
			get
			{
				return GetProperty("cpd0cs_id").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0EditContext property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public WorkspaceObject Cpd0EditContext
		{
			get
			{
				// The value must be a WorkspaceObject or subtype, otherwise the cast throws; null
				// stays null.
				return (WorkspaceObject) GetProperty("cpd0EditContext").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0instance property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Garsato.Soa.Client.Model.ModelObject Cpd0instance
		{
			get
			{
				return GetProperty("cpd0instance").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0workset_revision property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Garsato.Soa.Client.Model.ModelObject Cpd0workset_revision
		{
			get
			{
				return GetProperty("cpd0workset_revision").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0reuseInput property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Garsato.Soa.Client.Model.ModelObject Cpd0reuseInput
		{
			get
			{
				return GetProperty("cpd0reuseInput").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0ConfiguredSourceObject property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public Garsato.Soa.Client.Model.ModelObject Cpd0ConfiguredSourceObject
		{
			get
			{
				return GetProperty("cpd0ConfiguredSourceObject").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0ReportInWhereUsed property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value.
		 */
		public bool Cpd0ReportInWhereUsed
		{
			get
			{
				// Non-nullable bool, so a missing value reads the same as false.
				return GetProperty("cpd0ReportInWhereUsed").BoolValue;
			}
		}
		
		/**
		 * Gets the cpd0IncludeInPartsList property on a Cpd0DesignSubsetElement. 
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
		 * Gets the cpd0bvr property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public PSBOMViewRevision Cpd0bvr
		{
			get
			{
				// The cast throws if the server returns anything other than a PSBOMViewRevision.
				return (PSBOMViewRevision) GetProperty("cpd0bvr").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0ChangeContext property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null.
		 */
		public WorkspaceObject Cpd0ChangeContext
		{
			get
			{
				return (WorkspaceObject) GetProperty("cpd0ChangeContext").ModelObjectValue;
			}
		}
		
		/**
		 * Gets the cpd0ChangeContextMode property on a Cpd0DesignSubsetElement. 
		 * 
		 * @return property value. This method may return null, and return an empty string.
		 */
		public string Cpd0ChangeContextMode
		{
			get
			{
				// The mode arrives as free text; callers should treat both null and an empty
				// string as no mode.
				return GetProperty("cpd0ChangeContextMode").StringValue;
			}
		}
		
		/**
		 * Gets the cpd0source_object_id property on a Cpd0DesignSubsetElement. 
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
		 * Gets the cpd0source_object_name property on a Cpd0DesignSubsetElement. 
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
		 * Gets the cpd0source_object_type property on a Cpd0DesignSubsetElement. 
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
	}
}
