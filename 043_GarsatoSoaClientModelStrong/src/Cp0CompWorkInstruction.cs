/*
 * Subclasses PDF; the constructor only hands type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompWorkInstruction : PDF
	{
		public Cp0CompWorkInstruction(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}
}
