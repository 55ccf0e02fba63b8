/*
 * A POM_object subtype that adds no members; its constructor passes the type and uid straight to
 * the base.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class DC_SkdPMRevMasterS : POM_object
    {
        public DC_SkdPMRevMasterS(SoaType type, string uid) : base(type, uid) { }

    }
}
