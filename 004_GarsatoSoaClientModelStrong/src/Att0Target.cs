/*
 * Requirement subtype wrapper with no members of its own; its constructor only forwards type and
 * uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0Target : Requirement
    {     
        public Att0Target(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
