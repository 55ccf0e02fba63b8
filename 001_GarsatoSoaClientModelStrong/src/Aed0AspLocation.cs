/*
 * Adds nothing to Aed0Aspect; its one constructor forwards type and uid unchanged.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspLocation : Aed0Aspect
    {
        public Aed0AspLocation(SoaType type, string uid) : base(type, uid) { }
    }
}
