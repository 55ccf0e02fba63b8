/*
 * Typed WorkspaceObject subclass whose constructor only forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0Substance : WorkspaceObject
    {
        public Cpm0Substance(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
