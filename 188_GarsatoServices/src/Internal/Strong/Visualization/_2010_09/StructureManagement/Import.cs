/*
 * Defines the input, output and response types for the 2010_09 CreateVisSC operation, which the
 * REST stub sends on the 2010_09 port. A response holds an array of outputs. Each output pairs a
 * ClientId string with a VisStructureContext that starts null.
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

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
    public class CreateVisSCInfo
    {
        public string ClientId = "";
        /// <summary>
        /// ConfigContext, TopLine and StaticStructureFile start null, while OccurrencesList is a
        /// string array that starts empty.
        /// </summary>
        public ConfigurationContext ConfigContext = null;
        public ModelObject TopLine = null;
        public string[] OccurrencesList = new string[0];
        public ModelObject StaticStructureFile = null;
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
    public class CreateVisSCOutput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.VisStructureContext StructureRecipe = null;
    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
    public class CreateVisSCResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Output starts empty and ServiceData starts null, so a response object built here carries
        /// neither until filled.
        /// </summary>
        public CreateVisSCOutput[] Output = new CreateVisSCOutput[0];
    }
}
