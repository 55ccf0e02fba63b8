/*
 * Defines the 2012_10 DataManagement input for creating a 3D snapshot. Compared with the
 * same-named class in the 2010_09 namespace, it attaches through a general model object plus a
 * relation name instead of a BOM line. It types visible lines as ModelObject rather than BOMLine
 * and adds VariantName. DatasetInfo and the named-reference list still use 2008_06 types.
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

namespace Garsato.Services.Internal.Strong.Visualization._2012_10.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2012-10/DataManagement")]
    public class Snapshot3DAttachToInfo
    {
        public ModelObject AttachToObject = null;
        public string RelationName = "";
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2012-10/DataManagement")]
    public class NewSnapshot3DInput
    {
        /// <summary>
        /// CreateStructureFile has no initializer and defaults to false.
        /// </summary>
        public bool CreateStructureFile;
        public string ClientId = "";
        /// <summary>
        /// Created on construction, so AttachToObject and RelationName can be set without first
        /// allocating the holder.
        /// </summary>
        public Snapshot3DAttachToInfo AttachToInfo = new Snapshot3DAttachToInfo();
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.DatasetInfo DatasetInfo = new Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.DatasetInfo();
        /// <summary>
        /// Declared as ModelObject, so BOMLine objects and other model types can both be placed
        /// here.
        /// </summary>
        public ModelObject[] VisibleLinesList = new ModelObject[0];
        public string VariantName = "";
        public Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList = new Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement.NamedRefUploadOrUpdateInfo[0];
    }
}
