/*
 * Order thread base; line-item threads link to it.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0AbsOrderThread : Ord0AbsOrderMgtWSOThread
    {
        public Ord0AbsOrderThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
