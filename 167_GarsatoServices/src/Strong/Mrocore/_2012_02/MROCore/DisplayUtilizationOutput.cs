/*
 * Per-entry result of the public 2012-02 DisplayUtilization call; its Output array of Utilization
 * objects starts with zero entries, not null.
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

namespace Garsato.Services.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2012-02/MROCore")]
    public class DisplayUtilizationOutput
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.Utilization[] Output = new Garsato.Soa.Client.Model.Strong.Utilization[0];
    }
}
