/*
 * Reply to a one-level search scope expansion: service data and an output array in which each
 * entry pairs a parent node with its child nodes.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate
{
    /// <summary>
    ///  Structure to define 2 level expand response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExpandOneLevelSearchScopeResponse
    {
        public ServiceData ServiceData = null ;
        public ExpandOneLevelSearchScopeOutput[] Output = new ExpandOneLevelSearchScopeOutput[0] ;
    }
}
