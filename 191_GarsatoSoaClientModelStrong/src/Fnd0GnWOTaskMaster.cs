using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0GnWOTaskMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0GnWOTaskMaster : Item_Master
    {
        public Fnd0GnWOTaskMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
