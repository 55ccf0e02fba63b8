using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'SecBootloader'.
	/// </summary>
	public class SecBootloader : Software
	{
		/// <summary>
		/// Constructs a SecBootloader object.
		/// </summary>
		public SecBootloader(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
