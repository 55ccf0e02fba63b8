using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'PriBootloader_Revision_Master'.
	/// </summary>
	public class PriBootloader_Revision_Master : Software_Revision_Master
	{
		/// <summary>
		/// Constructs a PriBootloader_Revision_Master object.
		/// </summary>
		public PriBootloader_Revision_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
