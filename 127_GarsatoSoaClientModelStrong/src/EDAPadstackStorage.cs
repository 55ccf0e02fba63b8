using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPadstackStorage' Business Object.
    /// </summary>

    public class EDAPadstackStorage : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAPadstackStorage(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
