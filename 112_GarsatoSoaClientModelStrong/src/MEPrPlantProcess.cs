/*
 * Subclasses MEProcess with no added members, passing type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEPrPlantProcess : MEProcess
	{
		public MEPrPlantProcess(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
