using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Soa client model object Mat1Units
    /// <br>This Class defines Units</br>
    /// </summary>
    public partial class Mat1Units : WorkspaceObject
    {
        /// <summary>
        /// Subclasses depend on this constructor to pass the type and uid on to WorkspaceObject.
        /// </summary>
        public Mat1Units(SoaType type, string uid) : base(type, uid) {}
    }
}
