/*
 * Save-as input for one component during cloning: an operation type code, the original revision,
 * new revision info as string keys to string arrays, and deep copy overrides.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{
    /// <summary>
    ///  Holds the Input data for SaveAsNewItem Soa.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureSaveAsIn
    {
        public int CloneOperationType ;
        public ItemRevision OrigItemRevComp = null ;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public System.Collections.Hashtable NewItemRevinfo = new System.Collections.Hashtable();
        /// <summary>
        /// An empty array means no overrides.
        /// </summary>
        public DeepCopyData[] DeepCopyDataOverride = new DeepCopyData[0] ;
    }
}
