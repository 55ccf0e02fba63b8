namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPAD class represents the Garsato MEPAD object.
	/// </summary>
	public class MEPAD : MEProcess

	{
		
		/// <summary>
		/// This type adds no properties of its own. All its values come from MEProcess.
		/// </summary>
		public MEPAD(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
