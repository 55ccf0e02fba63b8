using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2012_02.SimulationProcessManagement
{
    /// <summary>
    /// Bound to the 2012-02 simulation process schema.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2012-02/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {

        ///
        /// <summary>
        /// As of Garsato 10.1.1, as of Garsato 10.1.1 use the importSimulationObjects2 operation from the _2013_12. The newer version supports returning of ServiceData object with all error stack if needed </summary>
        [Obsolete("As of Garsato 10.1.1, as of Garsato 10.1.1 use the importSimulationObjects2 operation from the _2013_12. The newer version supports returning of ServiceData object with all error stack if needed",false)]
        Boolean ImportSimulationObjects(String ProcessHierarchy, String WorkingDirectory, String ItemID, String ItemKey, String RevisionID, String XmlFileName, String ItemCreationSetting, String DatasetCreationSetting);
    }
}
