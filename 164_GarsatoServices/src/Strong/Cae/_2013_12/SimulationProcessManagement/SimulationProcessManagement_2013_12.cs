/*
 * Data types exchanged by the CAE operations, each tagged with the schema namespace of its
 * version. They cover the input structures for the two simulation tool launch calls and the
 * response of the _2012_02 rule-execution calls.
 */
using System;
using Garsato.Soa;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Exceptions;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cae._2013_12.SimulationProcessManagement
{
    /// <summary>
    /// Pairs one model object with the configuration context it is used under, and both default to
    /// null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cae/2013-12/SimulationProcessManagement")]
    public class InputObjectData
    {
        public ModelObject Object = null;
        public ConfigurationContext ConfigCntx = null;
    }

    [XMLNamespace("http://garsato.com/Schemas/Cae/2013-12/SimulationProcessManagement")]
    public class InputObjectsStructure2
    {
        /// <summary>
        /// This starts as an empty array, so an unfilled structure sends zero entries rather than
        /// null.
        /// </summary>
        public InputObjectData[] InputObjectDataVec = new InputObjectData[0];
    }
}

namespace Garsato.Services.Strong.Cae._2012_02.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Cae/2012-02/StructureManagement")]
    public class ExecuteRuleResponse2
    {
        public ServiceData ServiceData;
        /// <summary>
        /// This defaults to an empty string, while ServiceData stays null until it is assigned.
        /// </summary>
        public System.String ActivityLog = "";
    }
}

namespace Garsato.Services.Strong.Cae._2009_10.SimulationProcessManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Cae/2009-10/SimulationProcessManagement")]
    public class InputObjectsStructure
    {
        public ItemRevision[] InputItemRevisions = new ItemRevision[0];
    }
}
