using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAShape' Business Object.
    /// </summary>

    public class EDAShape : EDA
    {
        /// <summary>
        /// EDAFootprint, EDAPackage and EDASymbol derive from this class.
        /// </summary>
        public EDAShape(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
