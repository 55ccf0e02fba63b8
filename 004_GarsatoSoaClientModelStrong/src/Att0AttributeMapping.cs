/*
 * Att0AbstractMapping subclass with no members of its own, so it exposes only the inherited
 * context object and alignments getters.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0AttributeMapping : Att0AbstractMapping
    {     
        public Att0AttributeMapping(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
