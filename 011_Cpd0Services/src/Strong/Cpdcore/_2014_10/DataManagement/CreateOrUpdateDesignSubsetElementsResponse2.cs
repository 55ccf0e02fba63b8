using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Object containing the create instantiation and update instantiation responses
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class CreateOrUpdateDesignSubsetElementsResponse2
    {
        /// <summary>
        /// Contains instantiation messages and partial errors if any error has occurred when instantiating any Cpd0DesignSubsetElement, Cpd0DesignSubsetInstance, or Subordinate element.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Array containing the Cpd0DesignSubsetElement and/or Cpd0DesignSubsetInstance objects that were created or updated in the current call
        /// </summary>
        public DesignSubsetElementData2[] DseData = new DesignSubsetElementData2[0];
    }
}
