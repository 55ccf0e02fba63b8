/*
 * Abstract base for the rules-based framework service. getService returns a new REST stub when the
 * binding equals REST ignoring case, and throws otherwise.
 */
using System;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework;

namespace Garsato.Services.Strong.Businessmodeler
{
    public abstract class RulesBasedFrameworkService : M.RulesBasedFramework
    {
        public static RulesBasedFrameworkService getService(Garsato.Soa.Client.Connection connection)
        {
                // Upper-casing both sides makes the test case-insensitive. A null Binding throws
                // NullReferenceException.
                if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
                {
                return new Garsato.Services.Strong.Businessmodeler.RulesBasedFrameworkRestBindingStub(connection);
                }

            // Any binding other than REST raises this exception, with its name in the message.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse ExecuteRbfRules(System.String Id, global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[] Inputs);
    }
}
