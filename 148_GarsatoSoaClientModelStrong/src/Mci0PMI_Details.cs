using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMI_Details for type Mci0PMI_Details
	/// </summary>
	public class Mci0PMI_Details : Mes0MEDCD_Details
	{
		/// <summary>
		/// Adds no members; registered so the Mci0PMI_Details relation resolves to this class.
		/// </summary>
		public Mci0PMI_Details(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
    }
}
