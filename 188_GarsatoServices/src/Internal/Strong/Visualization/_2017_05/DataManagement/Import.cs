/*
 * Defines 2017_05 DataManagement types for querying 3D snapshots and returning what they
 * reference. An input names a snapshot dataset and carries a GetStaticFilesInfo flag. The response
 * maps string keys to an output that holds named-reference file info, related objects with their
 * relations, and a visible-lines block. That block keeps two string-keyed maps, one of
 * VisibleLine2 records and one of StaticFileInfo2 records, and each record holds only strings.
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

namespace Garsato.Services.Internal.Strong.Visualization._2017_05.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DInfoInput2
    {
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool GetStaticFilesInfo;
        public string ClientId = "";
        public Dataset Snapshot3DDataset = null;
    }
    
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DVisibleLines2
    {
        public string UidType = "";
        /// <summary>
        /// Both maps use string keys; the values are VisibleLine2 here and StaticFileInfo2 below,
        /// and the Hashtables store them as object.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(VisibleLine2))] 
        public Hashtable VisibleLinesMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(StaticFileInfo2))] 
        public Hashtable RelDatasetInfoMap = new Hashtable();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DInfoOutput2
    {
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefsInDataset[] NamedRefFileInfoList = new Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefsInDataset[0];
        public Snapshot3DRelObjInfo2[] RelObjList = new Snapshot3DRelObjInfo2[0];
        /// <summary>
        /// Created on construction, so a fresh output has a visible-lines holder with two empty
        /// maps until filled.
        /// </summary>
        public Snapshot3DVisibleLines2 Snapshot3DVisibleLines = new Snapshot3DVisibleLines2();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DInfoResponse2
    {
        public ServiceData ServiceData;
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(Snapshot3DInfoOutput2))] 
        public Hashtable Snapshot3DInfoMap = new Hashtable();
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class Snapshot3DRelObjInfo2
    {
        public string RelType = "";
        public ModelObject RelObj = null;
        /// <summary>
        /// Relation is an ImanRelation and RelObj a general ModelObject; both start null and
        /// RelType starts as an empty string.
        /// </summary>
        public ImanRelation Relation = null;
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class StaticFileInfo2
    {
        public string DatasetUID = "";
        public string ImanFileUID = "";
        public string OriginalFileName = "";
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public class VisibleLine2
    {
        /// <summary>
        /// Every field here is a string that starts empty, so UIDs and references travel as text
        /// rather than as model objects.
        /// </summary>
        public string UidString = "";
        public string RelDatasetRef = "";
        public string ParentRef = "";
        public string AltKeyType = "";
        public string AltKeyValue = "";
    }
}
