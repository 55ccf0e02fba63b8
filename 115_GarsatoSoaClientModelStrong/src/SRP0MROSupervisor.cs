using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between SrvRequestRevision (SrvRequestRevision) and MROSupervisor (Participant).<br/>
*/
    public class SRP0MROSupervisor : Participant
    {
		/// <summary>
		/// Derives from Participant, not from a relation class, despite its description.
		/// </summary>
		public SRP0MROSupervisor(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
