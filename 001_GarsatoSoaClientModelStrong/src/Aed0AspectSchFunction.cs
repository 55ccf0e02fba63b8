/*
 * Aed0AspectSch subclass holding only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspectSchFunction : Aed0AspectSch
    {
        public Aed0AspectSchFunction(SoaType type, string uid) : base(type, uid) { }
    }
}
