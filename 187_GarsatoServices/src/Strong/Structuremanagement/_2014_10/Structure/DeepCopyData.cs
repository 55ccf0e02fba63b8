/*
 * Deep copy rule for one attached object: flags for primary target, required and relation copying,
 * property name and type, a copy action, and an operation input type name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure {

    /// <summary>
    ///  Structure for DeepCopyData to create cloned objects from input parameters.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class DeepCopyData
    {
        public bool IsTargetPrimary ;
        public bool IsRequired ;
        public bool CopyRelations ;
        public ModelObject AttachedObject = null ;
        public string PropertyName = "" ;
        public string PropertyType = "" ;
        public string CopyAction = "" ;
        public string OperationInputTypeName = "" ;
        /// <summary>
        /// Holds instances of the same type, so rules form a tree; an empty array ends a branch.
        /// </summary>
        public DeepCopyData[] ChildDeepCopyData = new DeepCopyData[0] ;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public System.Collections.Hashtable OperationInputs = new System.Collections.Hashtable() ;
    }
}
