using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Calibration'.
	/// </summary>
	public class Calibration : Software
	{
		/// <summary>
		/// Constructs a Calibration object.
		/// </summary>
		public Calibration(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
