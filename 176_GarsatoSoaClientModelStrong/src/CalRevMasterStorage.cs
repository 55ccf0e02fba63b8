using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'CalRevMasterStorage'.
	/// </summary>
	public class CalRevMasterStorage : GenSoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a CalRevMasterStorage object.
		/// </summary>
		public CalRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
