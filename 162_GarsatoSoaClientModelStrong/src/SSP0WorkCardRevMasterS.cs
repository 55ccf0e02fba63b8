/*
 * MEProcessVersionMaster subclass that adds nothing beyond the (SoaType, uid) constructor itself.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0WorkCardRevMasterS : MEProcessVersionMaster
    {
        public SSP0WorkCardRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
