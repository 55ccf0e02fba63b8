using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'ConfigFile'.
	/// </summary>
	public class ConfigFile : Software
	{
		/// <summary>
		/// Constructs a ConfigFile object.
		/// </summary>
		public ConfigFile(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
