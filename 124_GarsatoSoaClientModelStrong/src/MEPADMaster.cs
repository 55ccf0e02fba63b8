namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADMaster class represents the Garsato MEPADMaster object.
	/// </summary>
	public class MEPADMaster : MEProcessTypeMaster

	{
		
		/// <summary>
		/// This type adds no properties of its own.
		/// </summary>
		public MEPADMaster(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
