using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mes0MEDCD_Details"; its getters are those of its subclasses.
    /// </summary>
    public class Mes0MEDCD_Details : ImanRelation
    {
        public Mes0MEDCD_Details(SoaType type, string uid) : base(type, uid) { }
    }
}
