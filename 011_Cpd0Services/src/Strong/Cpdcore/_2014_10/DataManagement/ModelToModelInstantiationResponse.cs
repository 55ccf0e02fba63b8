using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Object containing the instantiated result and partial error and instantiation information
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class ModelToModelInstantiationResponse
    {
        /// <summary>
        /// Contains information about partial errors or instantiation messages during the call.  Instantiation messages examples include, notification of
        /// instances of objects which were instantiated but not contained in the softwared design.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Instantiation data structures containing the instantiation information for each context in the input
        /// </summary>
        public InstantiatedObjectsData[] InstantiatedObjects = new InstantiatedObjectsData[0];
    }
}
