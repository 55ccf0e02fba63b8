/*
 * Result of running rules-based framework rules. It carries ServiceData and the named output
 * values.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework;

 namespace Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public class ExecuteRbfRulesResponse
    {
        /// <summary>
        /// ServiceData starts null.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Outputs defaults to an empty array rather than null.
        /// </summary>
        public RbfNameValue[] Outputs = new RbfNameValue[]{};

        public ExecuteRbfRulesResponse() 
        {
        }
    }
}
