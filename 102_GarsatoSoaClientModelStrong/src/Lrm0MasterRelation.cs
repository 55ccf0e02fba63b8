/*
 * Common base for the Lrm0 relation classes; forwards type and uid to Lis0MasterRelation.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lrm0MasterRelation : Lis0MasterRelation
	{
		public Lrm0MasterRelation(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
