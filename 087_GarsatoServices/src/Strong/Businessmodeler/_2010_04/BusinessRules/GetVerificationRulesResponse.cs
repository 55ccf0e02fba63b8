/*
 * Response to GetVerificationRules. It carries ServiceData and an array of VerificationRulesInfo
 * entries, each holding an index and its rules.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules;

 namespace Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
    public class GetVerificationRulesResponse
    {
        /// <summary>
        /// ServiceData stays null until set.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so an unset response has zero outputs.
        /// </summary>
        public VerificationRulesInfo[] Outputs = new VerificationRulesInfo[]{};

        public GetVerificationRulesResponse() 
        {
        }
    }
}
