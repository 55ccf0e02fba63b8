/*
 * One input entry of the 2014-06 AssignLot call: a PhysicalBOMLine, a PhysicalPartRevision, the
 * Lot and a Quantity.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Exceptions;


namespace Garsato.Services.Strong.Mrocore._2014_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2014-06/MROCore")]
    public class AssignLotInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysicalBOMLine = null;
        public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision PhysicalPartRevision = null;
        public Garsato.Soa.Client.Model.Strong.Lot Lot = null;
        /// <summary>
        /// Quantity defaults to 0 and all three references start null; the call returns only
        /// ServiceData, with no per-entry output type.
        /// </summary>
        public int Quantity;
    }
}
