using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDALibPartRevMasterS' Business Object.
    /// </summary>

    public class Epl0EDALibPartRevMasterS : PartVerMaster
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0EDALibPartRevMasterS(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
