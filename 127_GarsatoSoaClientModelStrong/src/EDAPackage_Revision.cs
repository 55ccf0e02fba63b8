/*
 * EDAPackage_Revision extends EDAShape_Revision with the same read-only EDAPadstackRelation
 * property, looked up by name through GetProperty on each access and returned as a ModelObject
 * array.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPackage Revision' Business Object.
    /// </summary>

    public class EDAPackage_Revision : EDAShape_Revision
    {
        public EDAPackage_Revision(SoaType type, string uid): base (type, uid)
        {
        }

        public ModelObject[] EDAPadstackRelation { get { return GetProperty("EDAPadstackRelation").ModelObjectArrayValue; } }
    }
}
