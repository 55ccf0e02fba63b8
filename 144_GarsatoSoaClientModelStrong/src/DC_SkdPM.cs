/*
 * A DC_Topic subtype that adds no members, so everything it offers is inherited.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class DC_SkdPM : DC_Topic
    {
        public DC_SkdPM(SoaType type, string uid) : base(type, uid) { }
    }
}
