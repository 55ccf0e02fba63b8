/*
 * Concrete delivery package thread; inherits its owning-order accessor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0OrdDelPackageThread : Ord0AbsOrdDelPackageThread
    {
        public Ord0OrdDelPackageThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
