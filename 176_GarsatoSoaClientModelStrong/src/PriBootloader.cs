using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'PriBootloader'.
	/// </summary>
	public class PriBootloader : Software
	{
		/// <summary>
		/// Constructs a PriBootloader object.
		/// </summary>
		public PriBootloader(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
