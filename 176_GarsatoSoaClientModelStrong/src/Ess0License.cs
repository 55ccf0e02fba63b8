using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Ess0License'.
	/// </summary>
	public class Ess0License : Software
	{
		/// <summary>
		/// Constructs a Ess0License object.
		/// </summary>
		public Ess0License(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
