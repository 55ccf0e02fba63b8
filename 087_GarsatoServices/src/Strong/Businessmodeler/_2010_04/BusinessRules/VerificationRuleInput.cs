/*
 * One verification-rule query. It gives the functionality, condition name, type name and subgroup
 * strings sent in a GetVerificationRules request.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules;

 namespace Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
    public class VerificationRuleInput
    {
        /// <summary>
        /// All four fields start as empty strings, never null.
        /// </summary>
        public String Functionality = "";
        public String ConditionName = "";
        public String TypeName = "";
        public String SubGroup = "";

        public VerificationRuleInput() 
        {
        }
    }
}
