/*
 * Per-entry result of the 2009-06 RebasePhysicalPart call, kept in RebasePhysPartResponse.Output;
 * it pairs a ClientId, empty by default, with a PhysicalBOMLine that starts null.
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

namespace Garsato.Services.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2009-06/MROCore")]
    public class RebasePhysPartOutput
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysicalBOMLine = null;
    }
}
