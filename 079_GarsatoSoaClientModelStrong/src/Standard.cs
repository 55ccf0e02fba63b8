using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for Standard.
	/// This object represents the TCX Standard General Class.  This class holds the properties and methods that are applied for standard management.  
	/// </summary>
	public class Standard : Item
	{
		/// <summary>
		/// Holds no fields of its own; everything comes from Item.
		/// </summary>
		public Standard(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
