using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPCAD' Business Object.
    /// </summary>

    public class EDAComPCAD : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComPCAD(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
