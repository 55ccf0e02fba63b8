/*
 * Strong model class for ImplementedBy relations; its constructor only forwards to
 * Lrm0MasterRelation.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lrm0ImplementedBy : Lrm0MasterRelation
	{
		public Lrm0ImplementedBy(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
