using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SchematicSymRevision business type.
    ///</summary>
    public class Aed0SchematicSymRevision : ItemRevision
    {
        /// Do not directly construct Aed0SchematicSymRevision objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SchematicSymRevision(SoaType type, string uid) : base(type, uid) { }

        ///<summary>
        ///Integer property Aed0NumOfVariants on business type Aed0SchematicSymRevision.
        ///</summary>
        public int Aed0NumOfVariants
        {
            // The count is read as a plain int with no range check. Callers should not assume it
            // is positive or matches any actual number of variants.
            get { return GetProperty("aed0NumOfVariants").IntValue; }
        }
    }
}
