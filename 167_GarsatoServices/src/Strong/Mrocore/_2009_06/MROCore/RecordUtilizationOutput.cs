/*
 * Per-entry result of the 2009-06 RecordUtilization call, kept in
 * RecordUtilizationResponse.Output; it pairs a ClientId with a LogEntry that starts null.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;


namespace Garsato.Services.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2009-06/MROCore")]
    public class RecordUtilizationOutput
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.LogEntry LogEntry = null;
    }
}
