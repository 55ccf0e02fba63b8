using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'PriBootloader_Master'.
	/// </summary>
	public class PriBootloader_Master : Software_Master
	{
		/// <summary>
		/// Constructs a PriBootloader_Master object.
		/// </summary>
		public PriBootloader_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
