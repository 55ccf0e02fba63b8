using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDALibPartRevision' Business Object.
    /// </summary>

    public class Epl0EDALibPartRevision : Part_Revision
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0EDALibPartRevision(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
