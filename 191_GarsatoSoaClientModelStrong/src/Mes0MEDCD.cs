using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mes0MEDCD"; its getters are those of its subclasses.
    /// </summary>
    public class Mes0MEDCD : GeneralDesignElement
    {
        public Mes0MEDCD(SoaType type, string uid) : base(type, uid) { }
    }
}
