using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>TC_PADPreferredImage</c>
	/// Relation data to save a link that will keep tracks around preferred image and line up
	/// associated to a PAD quality form
	/// </summary>
	public class TC_PADPreferredImage : ImanRelation
	{
		/// <summary>
		/// Adds no properties to ImanRelation; it marks the preferred image link of a quality form.
		/// </summary>
		public TC_PADPreferredImage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

	}
}
