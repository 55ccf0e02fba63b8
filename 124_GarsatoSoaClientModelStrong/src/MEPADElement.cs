namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The MEPADElement class represents the Garsato MEPADElement object.
	/// </summary>
	public class MEPADElement : MEOP

	{
		
		/// <summary>
		/// This type adds no properties of its own. All its values come from MEOP.
		/// </summary>
		public MEPADElement(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
