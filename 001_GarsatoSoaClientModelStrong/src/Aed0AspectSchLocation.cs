/*
 * Adds no members to Aed0AspectSch; the constructor passes type and uid straight through.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspectSchLocation : Aed0AspectSch
    {
        public Aed0AspectSchLocation(SoaType type, string uid) : base(type, uid) { }
    }
}
