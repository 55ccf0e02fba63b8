/*
 * Abstract base for the verification-rules service. Its static factory reads the connection's
 * binding name and returns a REST stub, or rejects the binding.
 */
using System;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules;

namespace Garsato.Services.Strong.Businessmodeler
{
    public abstract class BusinessRulesService : M.BusinessRules
    {
        public static BusinessRulesService getService(Garsato.Soa.Client.Connection connection)
        {
                // Both strings are upper-cased before comparing, so the match ignores letter case.
                // A null Binding throws NullReferenceException here. Each matching call builds a
                // new stub.
                if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
                {
                return new Garsato.Services.Strong.Businessmodeler.BusinessRulesRestBindingStub(connection);
                }

            // Every other binding ends here, with the parameter named "connection" and the
            // binding's text in the message.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse GetVerificationRules(global::Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules.VerificationRuleInput[] Input);
    }
}
