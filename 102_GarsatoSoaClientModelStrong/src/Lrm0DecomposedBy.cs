/*
 * Strong model class for DecomposedBy relations; defers entirely to Lrm0MasterRelation's
 * constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lrm0DecomposedBy : Lrm0MasterRelation
	{
		public Lrm0DecomposedBy(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
