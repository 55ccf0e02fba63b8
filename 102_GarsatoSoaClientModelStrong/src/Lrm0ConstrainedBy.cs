/*
 * Strong model class for ConstrainedBy relations; adds nothing beyond the Lrm0MasterRelation
 * constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lrm0ConstrainedBy : Lrm0MasterRelation
	{
		public Lrm0ConstrainedBy(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
