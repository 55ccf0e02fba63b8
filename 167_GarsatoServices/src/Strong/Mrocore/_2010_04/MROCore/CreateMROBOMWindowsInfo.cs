/*
 * One input entry of the 2010-04 CreateMROBOMWindows call, pairing a ClientId, empty by default,
 * with a RevisionRule that starts null.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Strong.Mrocore._2010_04.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2010-04/MROCore")]
    public class CreateMROBOMWindowsInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.RevisionRule RevRule = null;
    }
}
