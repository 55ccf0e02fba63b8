using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.Search
{
    /// <summary>This response object contains results of creating new Mdl0SearchDef instances.
    /// Mdl0SearchDef instances are returned even for ATOMIC search nodes, as user may
    /// lord the search defs and construct composite (boolean) expressions using
    /// ATOMIC search expressions.This response strcture may also contain error details in
    /// case of failure to create one or more instances.
    ///  The <i>Clientid</i> element input via the request is echoed back in
    /// every ExpressionResponse structure. This would be useful for the callers to
    /// correlate the results and errors to the input individual expressions
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/Search")]
    public class ExpressionResponse
    {
       /// <summary>Search definition corresponding to the input Expression. When errors occur
       /// this is an EMPTY object.
       /// </summary>
       public Mdl0SearchDef SearchDef = null;
       /// <summary>Client Id from the original request </summary>
       public string Clientid = "";
    }
}
