/*
 * Apb0BaseDefRevMasterS wrapper adding no members; its constructor passes type and uid straight to
 * the base class.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0AttributeDefRevMasterS : Apb0BaseDefRevMasterS
    {     
        public Att0AttributeDefRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
