/*
 * Common base of the order-management thread classes; adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0AbsOrderMgtWSOThread : Fnd0WSOThread
    {
        public Ord0AbsOrderMgtWSOThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
