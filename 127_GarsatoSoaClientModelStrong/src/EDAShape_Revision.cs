using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAShape Revision' Business Object.
    /// </summary>

    public class EDAShape_Revision : EDA_Revision
    {
        /// <summary>
        /// The footprint, package and symbol revision classes derive from this class.
        /// </summary>
        public EDAShape_Revision(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
