/*
 * Relation subclass of ImanRelation; the constructor just forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompLaserProjectionRel : ImanRelation
	{
		public Cp0CompLaserProjectionRel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
