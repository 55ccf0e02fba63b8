using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'SoftwareMaster'.
	/// </summary>
	public class SoftwareMaster : POM_object
	{
		/// <summary>
		/// Constructs a SoftwareMaster object.
		/// </summary>
		public SoftwareMaster(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
