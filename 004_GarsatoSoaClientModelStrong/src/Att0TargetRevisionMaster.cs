/*
 * Requirement_Revision_Master subtype wrapper adding no members; its constructor only forwards
 * type and uid to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0TargetRevisionMaster : Requirement_Revision_Master
    {     
        public Att0TargetRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
