namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPSDMaster class represents the Garsato MEPSDMaster object.
	/// </summary>
	public class MEPSDMaster : MEProcessTypeMaster

	{
		
		/// <summary>
		/// This type adds no properties of its own.
		/// </summary>
		public MEPSDMaster(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
