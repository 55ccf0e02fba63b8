/*
 * Declares Cp0ManLypCompOP over MEOP and Cp0ManLypCompOPRevision over MEOPRevision; both
 * constructors only forward type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompOP : MEOP
	{
		public Cp0ManLypCompOP(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0ManLypCompOPRevision : MEOPRevision
	{
		public Cp0ManLypCompOPRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
