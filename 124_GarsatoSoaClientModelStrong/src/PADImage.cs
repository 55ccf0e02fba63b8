namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The PADImage class represents the Garsato PADImage object.
	/// </summary>
	public class PADImage : Dataset

	{
		
		/// <summary>
		/// This type adds no properties of its own. All its values come from Dataset.
		/// </summary>
		public PADImage(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
