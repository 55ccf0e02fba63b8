/*
 * Revision subtype of PhysicalElementRevision that adds nothing but the constructor the factory
 * looks up.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationRevision : PhysicalElementRevision
	{
		public PhysicalLocationRevision( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
