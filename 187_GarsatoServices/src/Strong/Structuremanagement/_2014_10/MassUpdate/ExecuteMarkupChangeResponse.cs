/*
 * Reply to a markup change execution: service data plus an array of output entries, each carrying
 * its own success flag and change revision.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to define Markup Change response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExecuteMarkupChangeResponse
    {
        public ServiceData ServiceData = null ;
        public ExecuteMarkupChangeOutput[] Output = new ExecuteMarkupChangeOutput[0] ;
    }
}
