namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADRevision class represents the Garsato MEPADRevision object.
	/// </summary>
	public class MEPADRevision : MEProcessRevision

	{
		
		/// <summary>
		/// Gets the value of the <b>TC_PADImage</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADImage
		{
			// Each call fetches the property again and does not cache it. It requires the property
			// to be loaded on this object.
			get { return GetProperty("TC_PADImage").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>TC_PADPreferredImage</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADPreferredImage
		{
			// The property name must match the server attribute name exactly.
			get { return GetProperty("TC_PADPreferredImage").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>TC_PADQuality</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADQuality
		{
			// Returns model objects that callers must cast to their concrete type.
			get { return GetProperty("TC_PADQuality").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>TC_PADReport</b> property as
		/// a <c>array of ModelObject</c>.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_PADReport
		{
			// The elements are typed as ModelObject, so callers must cast them to the wrapper they
			// expect.
			get { return GetProperty("TC_PADReport").ModelObjectArrayValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public MEPADRevision(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
