/*
 * Defines the nested data for the 2011_12 ExpandPSFromOccurrenceList operation. A request holds
 * Info entries, each grouping OccurrenceChainList items per parent BOM line, whose OccurrenceChain
 * members are string arrays. A response holds Output entries of OccurrenceListResults, each with a
 * parent ExpandPSData1 and OccurrenceChainResult items holding ExpandPSData1 arrays. It also
 * carries a flat RelatedObjects array and a map from BOM line to child entries. Several members
 * reuse 2008_06 StructureManagement types.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using _2008_06_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using _2010_09_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement;
using _2011_12_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2011_12.StructureManagement;
using _2013_05_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2013_05.DataManagement;
using _2015_10_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2015_10.DataManagement;
using _2017_05_DataManagementStrong = Garsato.Services.Internal.Strong.Visualization._2017_05.DataManagement;
using _2018_11_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2018_11.StructureManagement;
using System.Collections;
using System;

namespace Garsato.Services.Internal.Strong.Visualization._2011_12.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class ExpandPSData1
    {
        /// <summary>
        /// Holds a BOM line, a second model object and an int array; both references start null and
        /// the array starts empty.
        /// </summary>
        public BOMLine BomLine = null;
        public ModelObject ObjectOfBOMLine = null;
        public int[] IndexOfrelatedObjectsInfo = new int[0];
    }
    
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class ExpandPSFromOccurrenceListInfo
    {
        public string OccurListClientId = "";
        /// <summary>
        /// Each element groups chains under one ParentBomLine, while a single OccurListClientId
        /// string covers the whole Info entry.
        /// </summary>
        public OccurrenceChainList[] OccurrenceChainsByParent = new OccurrenceChainList[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class ExpandPSFromOccurrenceListOutput
    {
        public string ClientId = "";
        public OccurrenceListResults[] OccurrenceList = new OccurrenceListResults[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class ExpandPSFromOccurrenceListPref
    {
        /// <summary>
        /// The Hashtable is untyped, so only the attribute records that both keys and values are
        /// strings.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))] 
        public Hashtable PrefKeyValue = new Hashtable();
        /// <summary>
        /// Entries are 2008_06 RelationAndTypesFilter objects. The field shares the name Info with
        /// the request parameter but holds a different type.
        /// </summary>
        public Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement.RelationAndTypesFilter[] Info = new Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement.RelationAndTypesFilter[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class ExpandPSFromOccurrenceListResponse
    {
        public ServiceData ServiceData;
        public ExpandPSFromOccurrenceListOutput[] Output = new ExpandPSFromOccurrenceListOutput[0];
        public Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement.ExpandPSRelatedObjectInfo[] RelatedObjects = new Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement.ExpandPSRelatedObjectInfo[0];
        /// <summary>
        /// Keys are BOMLine objects, so lookups rely on how BOMLine implements Equals and
        /// GetHashCode; each value is an ExpandPSData1 array.
        /// </summary>
        [ParameterTypes(KeyType=typeof(BOMLine),ValueType=typeof(ExpandPSData1[]))] 
        public Hashtable ChildrenOfParent = new Hashtable();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class OccurrenceChain
    {
        public string NgidClientId = "";
        public string[] AttributeNames = new string[0];
        public string[] OccurrenceChainStr = new string[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class OccurrenceChainList
    {
        public string ListClientId = "";
        public BOMLine ParentBomLine = null;
        public OccurrenceChain[] OccurrenceList = new OccurrenceChain[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class OccurrenceChainResult
    {
        public string ClientId = "";
        public ExpandPSData1[] OccurrenceChain = new ExpandPSData1[0];
    }
    
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public class OccurrenceListResults
    {
        public string ClientId = "";
        /// <summary>
        /// Parent is created on construction, so it is never null on a fresh instance even though
        /// the references inside it are.
        /// </summary>
        public ExpandPSData1 Parent = new ExpandPSData1();
        public OccurrenceChainResult[] OccurrenceList = new OccurrenceChainResult[0];
    }
}
