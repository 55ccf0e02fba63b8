/*
 * ItemVersionMaster subtype wrapper adding no members; its constructor only forwards type and uid
 * to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0TargetRevMasterS : ItemVersionMaster
    {     
        public Att0TargetRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
