/*
 * Declares Cp0CureComp over MEProcess and Cp0CureCompRevision over MEProcessRevision, each with a
 * constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CureComp : MEProcess
	{
		public Cp0CureComp(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0CureCompRevision : MEProcessRevision
	{
		public Cp0CureCompRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
