/*
 * ItemVersionMaster subclass that adds nothing; the constructor passes type and uid to the base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Vm0VendorXChangeRevMasterS : ItemVersionMaster
    {

        public Vm0VendorXChangeRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
