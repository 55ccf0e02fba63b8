using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0EDXPackage' Business Object.
    /// </summary>

    public class Epl0EDXPackage : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public Epl0EDXPackage(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
