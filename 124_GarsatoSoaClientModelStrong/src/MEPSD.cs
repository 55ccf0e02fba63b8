namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPSD class represents the Garsato MEPSD object.
	/// </summary>
	public class MEPSD : MEProcess

	{
		
		/// <summary>
		/// This type adds no properties of its own. All its values come from MEProcess.
		/// </summary>
		public MEPSD(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
