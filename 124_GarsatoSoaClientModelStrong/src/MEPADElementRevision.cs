namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADElementRevision class represents the Garsato MEPADElementRevision object.
	/// </summary>
	public class MEPADElementRevision : MEOPRevision

	{
		
		/// <summary>
		/// Gets the value of the <b>TC_PADImage</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADImage
		{
			// Each call fetches the property again and does not cache it. The property must have
			// been loaded on this object before it is read.
			get { return GetProperty("TC_PADImage").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>TC_PADPreferredImage</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADPreferredImage
		{
			// The text name and the property name must match the server attribute name exactly,
			// including case.
			get { return GetProperty("TC_PADPreferredImage").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>TC_PADQuality</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADQuality
		{
			// Returns the model objects held under this name, in the order the property value
			// gives them.
			get { return GetProperty("TC_PADQuality").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>TC_PADReport</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADReport
		{
			// The elements are typed as ModelObject, so callers must cast them to the concrete
			// wrapper they expect.
			get { return GetProperty("TC_PADReport").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPADElementRevision(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
