using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class Mat1Units : WorkspaceObject
    {
        /// <summary>
        /// Subclasses depend on this constructor to pass the type and uid on to WorkspaceObject.
        /// </summary>
        public Mat1Units(SoaType type, string uid) : base(type, uid) {}
    }
}
