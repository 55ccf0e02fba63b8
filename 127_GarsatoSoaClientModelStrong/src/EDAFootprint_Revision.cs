/*
 * EDAFootprint_Revision extends EDAShape_Revision with one read-only property,
 * EDAPadstackRelation, which calls GetProperty by name on every read and returns the result as a
 * ModelObject array.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAFootprint Revision' Business Object.
    /// </summary>

    public class EDAFootprint_Revision : EDAShape_Revision
    {
        public EDAFootprint_Revision(SoaType type, string uid): base (type, uid)
        {
        }

        public ModelObject[] EDAPadstackRelation { get { return GetProperty("EDAPadstackRelation").ModelObjectArrayValue; } }
    }
}
