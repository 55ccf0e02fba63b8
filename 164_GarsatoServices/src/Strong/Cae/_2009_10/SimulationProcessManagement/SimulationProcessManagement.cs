using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cae._2009_10.SimulationProcessManagement
{
    /// <summary>
    /// The 2009-10 release of the public simulation process operations. SimulationProcessManagementService
    /// implements it; the stub routes none of its calls to this release, so it declares no operation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cae/2009-10/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {
    }
}
