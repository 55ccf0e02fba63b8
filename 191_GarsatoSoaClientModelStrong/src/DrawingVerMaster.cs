using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DrawingVerMaster"; its getters are those of its subclasses.
    /// </summary>
    public class DrawingVerMaster : POM_object
    {
        public DrawingVerMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
