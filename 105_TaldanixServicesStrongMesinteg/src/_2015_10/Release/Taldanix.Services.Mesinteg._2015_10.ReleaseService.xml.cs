/*
 * Declares the 2015-10 export input used by ExecutionDataExport2. DataInfo2 repeats the 2014-12
 * DataInfo fields and adds an InfoForm reference. ExecutionDataExportInputData2 pairs DataInfo2
 * with the unchanged 2014-12 ExportInfo.
 */
using System;

namespace Taldanix.Services.Strong.Mesinteg._2015_10.Release
{

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-10/Release")]
    public class DataInfo2
    {

        public Garsato.Soa.Client.Model.ModelObject ExecutionPlan = null;

        public Garsato.Soa.Client.Model.ModelObject[] ExportObjects = new Garsato.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// Keys are ModelObject and values are ModelObject arrays, as declared for the untyped
        /// Hashtable.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable ExportObjectsWithIC = new System.Collections.Hashtable();

        public Garsato.Soa.Client.Model.ModelObject InfoForm = null;

        public Garsato.Soa.Client.Model.ModelObject ExportScope = null;
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-10/Release")]
    public class ExecutionDataExportInputData2
    {

        public global::Taldanix.Services.Strong.Mesinteg._2015_10.Release.DataInfo2 DataInfo = new global::Taldanix.Services.Strong.Mesinteg._2015_10.Release.DataInfo2();

        public global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExportInfo ExportInfo = new global::Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExportInfo();
    }
}
