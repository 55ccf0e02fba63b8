/*
 * A Form subtype with no members of its own; construction simply forwards type and uid.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class DC_SkdIPRFMaster : Form
    {
        public DC_SkdIPRFMaster(SoaType type, string uid) : base(type, uid) { }

    }
}
