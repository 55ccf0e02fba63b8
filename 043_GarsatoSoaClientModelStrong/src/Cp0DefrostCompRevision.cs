/*
 * Declares Cp0DefrostComp over MEProcess and Cp0DefrostCompRevision over MEProcessRevision; each
 * constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0DefrostComp : MEProcess
	{
		public Cp0DefrostComp(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0DefrostCompRevision : MEProcessRevision
	{
		public Cp0DefrostCompRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
