/*
 * Defines the controls and results for lite structure expansion. Controls2 and Controls3 share a
 * leaf-first flag, a string-to-int preference map and relation criteria, and Controls2 adds a
 * configuration solve type and an Absocc filter list. ExpansionResponse3 maps each parent
 * RuntimeBusinessObject to its child line info and to the uids of undelivered children, and lists
 * dataset info with named references. Those uid arrays are strings, the same type GetUndelivered3
 * takes.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite {

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class Controls2 {
        public bool ProcessLeafNodesFirst;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int))]
        public Hashtable ExpansionPref = new Hashtable();
        public RelationTypesAndCriteria[] RelationCriteria = new RelationTypesAndCriteria[]{};
        public int ConfigurationSolveType;
        public AbsoccDataIncludeList AbsoccFilterList = new AbsoccDataIncludeList();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class AbsoccDataIncludeList {
        public AbsoccDataOverrideInfo[] AbsoccDataTypeInclusionList = new AbsoccDataOverrideInfo[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class AbsoccDataOverrideInfo {
        /// <summary>
        /// AbsoccDataType is an int code with AdditionalInfo text beside it. Each override entry
        /// sits in AbsoccDataTypeInclusionList, which starts empty.
        /// </summary>
        public int AbsoccDataType;
        public string AdditionalInfo = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class ExpansionResponse3 {
        public ServiceData ServiceData;
        /// <summary>
        /// Keys are RuntimeBusinessObject instances, so a Hashtable lookup finds an entry only with
        /// a key that matches under that type's Equals and GetHashCode.
        /// </summary>
        [ParameterTypes(KeyType=typeof(RuntimeBusinessObject), ValueType=typeof(ChildLineInfo2[]))]
        public Hashtable ParentChildInfo = new Hashtable();
        public DatasetInfo3[] DatasetInfo = new DatasetInfo3[]{};
        [ParameterTypes(KeyType=typeof(RuntimeBusinessObject), ValueType=typeof(string[]))]
        public Hashtable ParentUndeliveredChildrenUids = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class ChildLineInfo2 {
        public RuntimeBusinessObject Line = null;
        public int[] IndexToAttachedObjInfos = new int[]{};
        public int UnSupportedInfo;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class DatasetInfo3 {
        public string RelationName = "";
        public Dataset Dataset = null;
        public NamedRefInfo3[] NamedRefInfo = new NamedRefInfo3[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class NamedRefInfo3 {
        public string Name = "";
        public string Type = "";
        public ModelObject NamedReference = null;
        public string OriginalFileName = "";
        public string FileTicket = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class Controls3 {
        public bool ProcessLeafNodesFirst;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int))]
        public Hashtable ExpansionPref = new Hashtable();
        public RelationTypesAndCriteria[] RelationCriteria = new RelationTypesAndCriteria[]{};
    }
}
