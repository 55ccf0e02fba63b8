/*
 * Subclass of Aed0AspectSch whose sole member forwards its two constructor arguments to the base.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspectSchProduct : Aed0AspectSch
    {
        public Aed0AspectSchProduct(SoaType type, string uid) : base(type, uid) { }
    }
}
