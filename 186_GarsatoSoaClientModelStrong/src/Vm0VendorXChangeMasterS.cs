/*
 * ItemMaster subclass that adds nothing; the constructor forwards type and uid unchanged.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Vm0VendorXChangeMasterS : ItemMaster
    {

        public Vm0VendorXChangeMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
