/*
 * Model class that only passes a SoaType and uid string to the AppInterface base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class EMSApplicationInterface : AppInterface
    {
        public EMSApplicationInterface( Garsato.Soa.Client.Model.SoaType type, string uid )
            : base( type, uid )
        {
        }
    }
}
