/*
 * Declares Cp0FinishCompPrt over MEProcess and Cp0FinishCompPrtRevision over MEProcessRevision;
 * both constructors pass type and uid through.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0FinishCompPrt : MEProcess
	{
		public Cp0FinishCompPrt(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0FinishCompPrtRevision : MEProcessRevision
	{
		public Cp0FinishCompPrtRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
