/*
 * Declares Cp0CutKitComp over MEProcess and Cp0CutKitCompRevision over MEProcessRevision; both
 * constructors only pass on type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CutKitComp : MEProcess
	{
		public Cp0CutKitComp(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0CutKitCompRevision : MEProcessRevision
	{
		public Cp0CutKitCompRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
