/*
 * Per-entry result of the internal 2009-06 DisplayUtilization call, held in the response's Output
 * array.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using System.Xml.Serialization;

namespace Garsato.Services.Internal.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2009-06/MROCore")]
    public class DisplayUtilizationOutput
    {
        public String ClientId = "";
        /// <summary>
        /// Starts as a zero-length array, so a new instance gives an empty list of Utilization
        /// objects rather than null.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Utilization[] Output = new Garsato.Soa.Client.Model.Strong.Utilization[0];
    }
}
