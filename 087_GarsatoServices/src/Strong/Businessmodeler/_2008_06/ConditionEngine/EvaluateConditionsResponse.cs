/*
 * Response to EvaluateConditions. It carries ServiceData and one ConditionOutput entry per
 * returned outcome.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine;

 namespace Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
    public class EvaluateConditionsResponse
    {
        /// <summary>
        /// ServiceData is null until it is set.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array rather than null.
        /// </summary>
        public ConditionOutput[] Outputs = new ConditionOutput[]{};

        public EvaluateConditionsResponse() 
        {
        }
    }
}
