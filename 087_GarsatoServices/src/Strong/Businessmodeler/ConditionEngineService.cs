/*
 * Abstract base for the condition engine. getService creates a new REST stub when the connection's
 * binding matches the REST constant, and throws otherwise.
 */
using System;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine;

namespace Garsato.Services.Strong.Businessmodeler
{
    public abstract class ConditionEngineService : M.ConditionEngine
    {
        public static ConditionEngineService getService(Garsato.Soa.Client.Connection connection)
        {
                // The comparison ignores case because both sides are upper-cased. A null Binding
                // fails with NullReferenceException before the comparison.
                if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
                {
                return new Garsato.Services.Strong.Businessmodeler.ConditionEngineRestBindingStub(connection);
                }

            // The exception message includes the unsupported binding string.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse EvaluateConditions(global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine.ConditionInput[] Inputs);
    }
}
