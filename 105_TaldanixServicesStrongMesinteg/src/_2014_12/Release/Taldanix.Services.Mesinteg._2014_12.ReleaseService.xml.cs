/*
 * Declares the 2014-12 ExecutionDataExport contract. Each input pairs a DataInfo, which holds the
 * execution plan and the objects to export, with an ExportInfo, which holds a workflow template
 * and target sites. The response returns ServiceData plus Workflows. ExportInfo and the response
 * class are reused unchanged by the 2015-10 and 2016-09 export inputs and by ExecutionDataExport2
 * and ExecutionDataExport3.
 */
using System;

namespace Taldanix.Services.Strong.Mesinteg._2014_12.Release
{

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
    public class DataInfo
    {

        public Garsato.Soa.Client.Model.ModelObject ExecutionPlan = null;

        public Garsato.Soa.Client.Model.ModelObject[] ExportObjects = new Garsato.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// The same ParameterTypes pattern as the 2013-05 delta info: ModelObject keys that map to
        /// ModelObject arrays.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable ExportObjectsWithIC = new System.Collections.Hashtable();

        public Garsato.Soa.Client.Model.ModelObject ExportScope = null;
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
    public class ExportInfo
    {

        /// <summary>
        /// A bool, so it chooses between exactly two kinds of export, and nothing in this class
        /// names them.
        /// </summary>
        public bool ExportType;

        public Garsato.Soa.Client.Model.ModelObject WorkflowTemplate = null;

        public Garsato.Soa.Client.Model.ModelObject Ai = null;

        public Garsato.Soa.Client.Model.ModelObject[] TargetSites = new Garsato.Soa.Client.Model.ModelObject[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
    public class ExecutionDataExportInputData
    {

        public global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.DataInfo DataInfo = new global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.DataInfo();

        public global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExportInfo ExportInfo = new global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExportInfo();
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
    public class ExecutionDataExportResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public Garsato.Soa.Client.Model.ModelObject[] Workflows = new Garsato.Soa.Client.Model.ModelObject[0];
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
    public interface Release
    {

        /// <summary>
        /// A single-operation interface. The REST binding sends this call to the 2014-12 port.
        /// </summary>
        ExecutionDataExportResponse ExecutionDataExport(ExecutionDataExportInputData[] Input);
    }
}
