using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Bradatix.Services.Strong.Pmimanagement;
using Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement;

namespace Bradatix.Services.Strong.Pmimanagement._2014_06.PMIManagement {
    /// <summary>
    /// Narrows the lines GetDCDs returns by occurrence type and by object type. Both lists default
    /// to empty arrays.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement")]
    public class DCDFilterInfo {
        /// <summary>
        /// Occurrence type names to filter by.
        /// </summary>
        public string[] OccTypes = new string[]{};

        /// <summary>
        /// Object type names to filter by.
        /// </summary>
        public string[] ObjTypes = new string[]{};

    }

    /// <summary>
    /// One entry per navigation start object, paired with the lines found for it.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement")]
    public class GetDCDsOutput {
        /// <summary>
        /// Workspace to start navigation from
        /// </summary>
        public ModelObject SelectedObject = null;

        /// <summary>
        /// DcdLines connected to the workspace
        /// </summary>
        public ModelObject[] DcdLines = new ModelObject[]{};

    }

    /// <summary>
    /// Partial errors for individual input objects are reported in ServiceData, not thrown.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement")]
    public class GetDCDsResponse {
        public ServiceData ServiceData;

        /// <summary>
        /// Results, one entry per selected object.
        /// </summary>
        public GetDCDsOutput[] GetDCDsOutput = new GetDCDsOutput[]{};

    }

    /// <summary>
    /// Operation added in the 2014-06 release. The REST stub sends it to the 2014-06 port.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement")]
    public interface PMIManagement {
        /// <param name="InputBOs">Get the DCDs from this BusinessObject</param>
        /// <param name="DcdFilterInfo">Information to filter the DCDs</param>
        /// <returns>
        /// GetDCDsResponse
        /// </returns>
        GetDCDsResponse GetDCDs(ModelObject[] InputBOs, DCDFilterInfo DcdFilterInfo);
    }
}
