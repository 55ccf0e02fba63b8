/*
 * Declares Cp0UltraInspComp over MEProcess and Cp0UltraInspCompRevision over MEProcessRevision;
 * both constructors only forward type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0UltraInspComp : MEProcess
	{
		public Cp0UltraInspComp(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0UltraInspCompRevision : MEProcessRevision
	{
		public Cp0UltraInspCompRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
