/*
 * One condition to evaluate, named by ConditionName, together with the ModelObjects passed as its
 * signature. An array of these forms the EvaluateConditions request.
 */
using System;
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
    public class ConditionInput
    {
        public String ConditionName = "";
        /// <summary>
        /// Starts as an empty array, so an unset signature holds zero objects rather than null.
        /// </summary>
        public ModelObject[] ConditionSignature = new ModelObject[]{};

        public ConditionInput() 
        {
        }
    }
}
