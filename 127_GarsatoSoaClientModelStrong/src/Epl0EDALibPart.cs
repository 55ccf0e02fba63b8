using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDALibPart' Business Object.
    /// </summary>

    public class Epl0EDALibPart : Part
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public Epl0EDALibPart(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
