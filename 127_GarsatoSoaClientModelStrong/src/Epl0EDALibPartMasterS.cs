using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDALibPartMasterS' Business Object.
    /// </summary>

    public class Epl0EDALibPartMasterS : PartMaster
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0EDALibPartMasterS(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
