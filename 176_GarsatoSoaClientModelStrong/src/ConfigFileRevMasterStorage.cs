using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'ConfigFileRevMasterStorage'.
	/// </summary>
	public class ConfigFileRevMasterStorage : GenSoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a ConfigFileRevMasterStorage object.
		/// </summary>
		public ConfigFileRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
