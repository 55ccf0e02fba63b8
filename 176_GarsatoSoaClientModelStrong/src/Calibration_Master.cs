using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Calibration_Master'.
	/// </summary>
	public class Calibration_Master : Software_Master
	{
		/// <summary>
		/// Constructs a Calibration_Master object.
		/// </summary>
		public Calibration_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
