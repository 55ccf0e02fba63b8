using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'SecBootloader_Master'.
	/// </summary>
	public class SecBootloader_Master : Software_Master
	{
		/// <summary>
		/// Constructs a SecBootloader_Master object.
		/// </summary>
		public SecBootloader_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
