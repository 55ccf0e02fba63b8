using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'SecBootloadRevMasterStorage'.
	/// </summary>
	public class SecBootloadRevMasterStorage : SoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a SecBootloadRevMasterStorage object.
		/// </summary>
		public SecBootloadRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
