/*
 * Per-entry result of the 2010-04 CreateMROBOMWindows call, pairing a ClientId with a BOMWindow
 * that starts null; the response keeps these in Output.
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

namespace Garsato.Services.Strong.Mrocore._2010_04.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2010-04/MROCore")]
    public class CreateMROBOMWindowsOutput
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;
    }
}
