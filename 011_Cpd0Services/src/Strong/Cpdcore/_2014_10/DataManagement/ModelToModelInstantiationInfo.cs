using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the input data to be used in the ModelToModel instantiation process.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class ModelToModelInstantiationInfo
    {
        /// <summary>
        /// Client identifier
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Input data to be used in the instantiation of the target model elements
        /// </summary>
        public InstantiationObjectInfo[] ObjInfo = new InstantiationObjectInfo[0];
        /// <summary>
        /// Information structure to update an existing Design or Reuse or Documentation or Shape Design element or an existing
        /// Cpd0DesignSubsetElement or Cpd0DesignSubsetInstance object.
        /// When this Input is populated the ObjInfo input is not used by the service and it can be either empty or
        /// populated with dummy entries.
        /// </summary>
        public UpdateInstantiationContentInfo[] UpdateInfo = new UpdateInstantiationContentInfo[0];
    }
}
