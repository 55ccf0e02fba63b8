/*
 * Declares Cp0ManLypComp over MEProcess and Cp0ManLypCompRevision over MEProcessRevision, each
 * constructor passing type and uid through.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypComp : MEProcess
	{
		public Cp0ManLypComp(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0ManLypCompRevision : MEProcessRevision
	{
		public Cp0ManLypCompRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
