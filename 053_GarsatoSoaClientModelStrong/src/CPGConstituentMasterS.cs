/*
 * POM_object subclass registered under CPGConstituentMasterS; its constructor only forwards type
 * and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGConstituentMasterS : POM_object
	{
		public CPGConstituentMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
