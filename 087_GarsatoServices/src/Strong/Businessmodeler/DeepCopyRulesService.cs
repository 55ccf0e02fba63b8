/*
 * Abstract base for the deep-copy rules service. getService turns a connection whose binding is
 * REST in any case into a new stub and rejects every other binding.
 */
using System;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules;

namespace Garsato.Services.Strong.Businessmodeler
{
    public abstract class DeepCopyRulesService : M.DeepCopyRules
    {
        public static DeepCopyRulesService getService(Garsato.Soa.Client.Connection connection)
        {
                // Both strings are upper-cased before the equality test. A null Binding raises
                // NullReferenceException.
                if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
                {
                return new Garsato.Services.Strong.Businessmodeler.DeepCopyRulesRestBindingStub(connection);
                }

            // Names the offending binding in the message.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse GetDeepCopyInfo(global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey[] Keys);
    }
}
