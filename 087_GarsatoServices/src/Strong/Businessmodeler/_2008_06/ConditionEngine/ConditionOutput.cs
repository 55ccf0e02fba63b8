/*
 * Outcome of one condition evaluation. It holds a boolean result and an integer exit code.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine;

 namespace Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
    public class ConditionOutput
    {
        /// <summary>
        /// Result starts false and ExitCode starts 0.
        /// </summary>
        public Boolean Result;
        public int ExitCode;

        public ConditionOutput() 
        {
        }
    }
}
