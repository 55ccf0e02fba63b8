/*
 * Internal 2013-12 simulation import. Unlike the 2012-02 Boolean ImportSimulationObjects, its
 * operation returns ServiceData and takes an ObjectUID where the older one took an ItemKey.
 */
using Garsato.Soa.Client.Model;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2013_12.SimulationProcessManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2013-12/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {
        ServiceData ImportSimulationObjects2(String ProcessHierarchy, String WorkingDirectory, String ItemID, String ObjectUID, String RevisionID, String XmlFileName, String ItemCreationSetting, String DatasetCreationSetting);
    }
}
