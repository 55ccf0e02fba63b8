using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDALibPartMaster' Business Object.
    /// </summary>

    public class Epl0EDALibPartMaster : Part_Master
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0EDALibPartMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
