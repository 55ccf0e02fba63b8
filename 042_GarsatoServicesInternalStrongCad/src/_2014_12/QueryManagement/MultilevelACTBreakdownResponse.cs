/*
 * Carries the result of the ACT breakdown call, which the REST stub casts from Invoke2: a
 * ServiceData plus the resulting BOM window.
 */
namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespaceAttribute("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class MultilevelACTBreakdownResponse
    {
        public ServiceData ServiceData;
        public BOMWindow ActWindow = null;
    }
}
