using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDALibPartRevisionMaster' Business Object.
    /// </summary>

    public class Epl0EDALibPartRevisionMaster : Part_Revision_Master
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0EDALibPartRevisionMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
