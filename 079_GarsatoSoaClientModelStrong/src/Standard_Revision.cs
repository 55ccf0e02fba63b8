using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for Standard_Revision.
	/// This object represents the TCX Standard General Class.  This class holds the properties and methods that are applied for standard management.  
	/// </summary>
	public class Standard_Revision : ItemRevision
	{
		/// <summary>
		/// Registered under "Standard Revision"; it adds nothing to ItemRevision.
		/// </summary>
		public Standard_Revision(SoaType type, string uid):base(type, uid)
		{
		}
	}
}
