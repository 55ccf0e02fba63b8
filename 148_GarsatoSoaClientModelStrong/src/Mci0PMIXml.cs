using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMIXml for type Mci0PMIXml
	/// </summary>
	public class Mci0PMIXml : Dataset
	{
		/// <summary>
		/// Adds no properties; registering it lets the dataset type resolve to this class.
		/// </summary>
		public Mci0PMIXml(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
    }
}
