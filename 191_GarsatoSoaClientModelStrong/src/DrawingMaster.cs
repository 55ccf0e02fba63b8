using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DrawingMaster"; its getters are those of its subclasses.
    /// </summary>
    public class DrawingMaster : POM_object
    {
        public DrawingMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
