namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADElementMaster class represents the Garsato MEPADElementMaster object.
	/// </summary>
	public class MEPADElementMaster : MEProcessTypeMaster

	{
		
		/// <summary>
		/// This type adds no properties of its own. All its values come from MEProcessTypeMaster.
		/// </summary>
		public MEPADElementMaster(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
