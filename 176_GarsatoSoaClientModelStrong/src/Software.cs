using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Software'.
	/// </summary>
	public class Software : Item
	{
		/// <summary>
		/// Constructs a Software object.
		/// </summary>
		public Software(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
