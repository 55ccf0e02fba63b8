/*
 * Reply of a structure clone: service data, save-as data, and two untyped hashtables whose key and
 * value types are declared by attributes on each field.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure {

    /// <summary>
    ///  Holds the Data for the output of cloning.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureResponse
    {
        public ServiceData ServiceData = null ;
        public CloneStructureSaveAsIn[] DataMap = new CloneStructureSaveAsIn[0] ;
        /// <summary>
        /// Maps each BOM line to the clone data of that top line.
        /// </summary>
        [ParameterTypes(KeyType=typeof(BOMLine),ValueType=typeof(CloneStructureTopLineData))]
        public System.Collections.Hashtable ClonedItemRevInfoMap = new System.Collections.Hashtable() ;
        /// <summary>
        /// Both keys and values are declared as POM objects.
        /// </summary>
        [ParameterTypes(KeyType=typeof(POM_object),ValueType=typeof(POM_object))]
        public System.Collections.Hashtable ClonedObjectInfoMap = new System.Collections.Hashtable() ;
    }
}
