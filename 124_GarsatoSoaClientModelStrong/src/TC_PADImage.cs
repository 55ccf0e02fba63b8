using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>TC_PADImage</c>
	/// Relation to save image captured from a PAD quality form
	/// </summary>
	public class TC_PADImage : ImanRelation
	{
		/// <summary>
		/// Adds no properties; the primary and secondary objects come from the ImanRelation base.
		/// </summary>
		public TC_PADImage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

	}
}
