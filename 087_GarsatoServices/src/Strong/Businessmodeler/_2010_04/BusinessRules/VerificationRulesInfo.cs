/*
 * Index paired with the VerificationRule objects returned for it. It is the element type of
 * GetVerificationRulesResponse.Outputs.
 */
using System;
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
    public class VerificationRulesInfo
    {
        /// <summary>
        /// Index starts at 0.
        /// </summary>
        public int Index;
        /// <summary>
        /// VerificationRules starts as an empty array rather than null.
        /// </summary>
        public VerificationRule[] VerificationRules = new VerificationRule[]{};

        public VerificationRulesInfo() 
        {
        }
    }
}
