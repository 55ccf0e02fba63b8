using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'SecBootloader_Revision_Master'.
	/// </summary>
	public class SecBootloader_Revision_Master : Software_Revision_Master
	{
		/// <summary>
		/// Constructs a SecBootloader_Revision_Master object.
		/// </summary>
		public SecBootloader_Revision_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
