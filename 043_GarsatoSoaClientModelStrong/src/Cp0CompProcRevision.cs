/*
 * Declares Cp0CompProc over MEProcess and Cp0CompProcRevision over MEProcessRevision; both
 * constructors only forward type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompProc : MEProcess
	{
		public Cp0CompProc(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0CompProcRevision : MEProcessRevision
	{
		public Cp0CompProcRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
