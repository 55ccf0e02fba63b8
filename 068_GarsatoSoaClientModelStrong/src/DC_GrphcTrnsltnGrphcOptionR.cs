/*
 * ImanRelation subclass that declares nothing beyond a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_GrphcTrnsltnGrphcOptionR : ImanRelation
	{
		public DC_GrphcTrnsltnGrphcOptionR(SoaType type, string uid) : base(type, uid ) {}
	}
}
