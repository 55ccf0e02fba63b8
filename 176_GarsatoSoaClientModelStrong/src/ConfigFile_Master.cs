using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'ConfigFile_Master'.
	/// </summary>
	public class ConfigFile_Master : Software_Master
	{
		/// <summary>
		/// Constructs a ConfigFile_Master object.
		/// </summary>
		public ConfigFile_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
