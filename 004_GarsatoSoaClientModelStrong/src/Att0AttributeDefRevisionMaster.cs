/*
 * Apb0BaseDefRevisionMaster wrapper adding no members; its constructor hands type and uid directly
 * to the base class.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0AttributeDefRevisionMaster : Apb0BaseDefRevisionMaster
    {     
        public Att0AttributeDefRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
