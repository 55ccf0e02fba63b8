/*
 * Document subclass that only forwards type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ComposedDoc : Document
	{
		public DC_ComposedDoc(SoaType type, string uid) : base(type, uid ) {}
	}
}
