using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>TC_PADQuality</c>
	/// Relation between a quality form and its data (image, analyze).
	/// </summary>
	public class TC_PADQuality : ImanRelation
	{
		/// <summary>
		/// Adds no properties; the primary and secondary objects come from the ImanRelation base.
		/// </summary>
		public TC_PADQuality(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

	}
}
