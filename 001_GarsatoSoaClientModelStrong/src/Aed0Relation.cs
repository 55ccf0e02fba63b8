using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0Relation business type.
    ///</summary>
    public class Aed0Relation : Mdl0CopyStableRelation
    {
        /// Do not directly construct Aed0Relation objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0Relation(SoaType type, string uid) : base(type, uid) { }

        ///<summary>
        ///The list of possible values for Aed0 relation.
        ///</summary>
        public string Aed0RelationType
        {
            // The property name string must match the server-side name exactly. The value is
            // returned as stored, with no check against the list of allowed relation types.
            get { return GetProperty("aed0RelationType").StringValue; }
        }
    }
}
