/*
 * Aed0Aspect subclass whose only member hands type and uid to the base.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspProduct : Aed0Aspect
    {
        public Aed0AspProduct(SoaType type, string uid) : base(type, uid) { }
    }
}
