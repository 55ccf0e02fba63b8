using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMIBop_Details for type Mci0PMIBop_Details
	/// </summary>
	public class Mci0PMIBop_Details : ImanRelation
	{
		/// <summary>
		/// Adds no properties of its own; it exists so the relation type resolves to this class.
		/// </summary>
		public Mci0PMIBop_Details(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
    }
}
