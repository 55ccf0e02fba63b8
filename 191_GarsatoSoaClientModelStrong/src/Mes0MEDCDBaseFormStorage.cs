using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mes0MEDCDBaseFormStorage"; its getters are those of its subclasses.
    /// </summary>
    public class Mes0MEDCDBaseFormStorage : POM_object
    {
        public Mes0MEDCDBaseFormStorage(SoaType type, string uid) : base(type, uid) { }
    }
}
