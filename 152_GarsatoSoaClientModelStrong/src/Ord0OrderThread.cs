/*
 * Concrete order thread; adds nothing to Ord0AbsOrderThread.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0OrderThread : Ord0AbsOrderThread
    {
        public Ord0OrderThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
