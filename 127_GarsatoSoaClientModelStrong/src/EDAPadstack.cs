/*
 * EDAPadstack extends GeneralDesignElement with a read-only IMAN_reference property, fetched by
 * name through GetProperty on each read as a ModelObject array.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPadstack' Business Object.
    /// </summary>

    public class EDAPadstack : GeneralDesignElement
    {
        public EDAPadstack(SoaType type, string uid): base (type, uid)
        {
        }

        public ModelObject[] IMAN_reference { get { return GetProperty("IMAN_reference").ModelObjectArrayValue; } }
    }
}
