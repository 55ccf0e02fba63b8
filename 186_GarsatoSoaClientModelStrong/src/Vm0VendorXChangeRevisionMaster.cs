using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ItemRevision_Master subclass with no added members; its constructor only hands type and uid
    /// to the base.
    /// </summary>
    public class Vm0VendorXChangeRevisionMaster : ItemRevision_Master
    {

        public Vm0VendorXChangeRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
