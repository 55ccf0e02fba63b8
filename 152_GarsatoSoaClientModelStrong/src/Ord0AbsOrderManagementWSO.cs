/*
 * Common base of the order classes; adds the ord0ObjectId string.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0AbsOrderManagementWSO : WorkspaceObject
    {
        public Ord0AbsOrderManagementWSO(SoaType type, string uid) : base(type, uid)
        {
        }

        public string Ord0ObjectId =>
            base.GetProperty("ord0ObjectId").StringValue;
    }
}
