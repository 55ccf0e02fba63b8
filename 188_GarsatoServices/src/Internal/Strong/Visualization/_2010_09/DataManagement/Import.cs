/*
 * Defines request and response data types for snapshot and product-view operations in the 2010_09
 * DataManagement schema namespace. Each class is tagged with that namespace and holds only public
 * fields. Arrays and Hashtables start empty and strings start as empty strings, so a fresh
 * instance has no null collections. Model-object references and ServiceData start null until
 * filled, and nested info objects are created up front.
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

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class CreateSnapshot3DResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The attribute records what the untyped Hashtable holds: string keys mapped to Dataset
        /// values. Code reading the map gets entries back as object and has to cast them itself.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(Dataset))] 
        public Hashtable Snapshot3DOutputMap = new Hashtable();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class FindNodesInProductViewResultResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as a zero-length array, so a fresh response can be iterated without a null check.
        /// </summary>
        public ModelObject[] OutputNodes = new ModelObject[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class FindProductViewForNodesResult
    {
        /// <summary>
        /// Unlike the array beside them, ProductView and PvAttachedTo start null, so an entry that
        /// was never filled needs a null check before use.
        /// </summary>
        public Dataset ProductView = null;
        public ModelObject[] NodesPresentInPv = new ModelObject[0];
        public ModelObject PvAttachedTo = null;
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class FindProductViewForNodesResultRespose
    {
        public ServiceData ServiceData;
        public FindProductViewForNodesResult[] ProductViews = new FindProductViewForNodesResult[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class GatherSnapshot3DInput
    {
        public string ClientId = "";
        public BOMLine BomLine = null;
        public string RefType = "";
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class GatherSnapshot3DListOutputPreview
    {
        public Snapshot3DOutput[] SnapshotList = new Snapshot3DOutput[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class GatherSnapshot3DListResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Maps string keys to GatherSnapshot3DListOutputPreview values, each of which carries an
        /// array of Snapshot3DOutput entries, so one key can stand for several snapshots.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(GatherSnapshot3DListOutputPreview))] 
        public Hashtable Snapshot3DOutputMap = new Hashtable();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class NewSnapshot3DInput
    {
        /// <summary>
        /// Has no initializer, so the bool defaults to false.
        /// </summary>
        public bool CreateStructureFile;
        public string ClientId = "";
        public BOMLine AttachToBOMLine = null;
        /// <summary>
        /// Reuses the 2008_06 DatasetInfo and NamedRefUploadOrUpdateInfo types. DatasetInfo is
        /// created on construction, so its fields can be set directly without allocating it first.
        /// </summary>
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.DatasetInfo DatasetInfo = new Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.DatasetInfo();
        public BOMLine[] VisibleLinesList = new BOMLine[0];
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList = new Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefUploadOrUpdateInfo[0];
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class SearchCriteria
    {
        public ModelObject[] SearchScope = new ModelObject[0];
        public ModelObject[] NodesToSearch = new ModelObject[0];
        public string NodeCombination = "";
    }
}
