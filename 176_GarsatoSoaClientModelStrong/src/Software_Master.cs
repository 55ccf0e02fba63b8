using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Software_Master'.
	/// </summary>
	public class Software_Master : Form
	{
		/// <summary>
		/// Constructs a Software_Master object.
		/// </summary>
		public Software_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
