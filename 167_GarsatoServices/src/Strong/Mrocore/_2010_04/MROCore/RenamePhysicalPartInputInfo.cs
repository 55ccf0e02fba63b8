/*
 * One input entry of the 2010-04 RenamePhysicalPart call: the PhysicalBOMLine and
 * PhysicalPartRevision, the new part and serial numbers, and a RenameDate.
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
    public class RenamePhysicalPartInputInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysBOMLine = null;
        public Garsato.Soa.Client.Model.Strong.PhysicalPartRevision PhysPartRev = null;
        public String NewPartNumber = "";
        public String NewSerialNumber = "";
        /// <summary>
        /// RenameDate defaults to DateTime.MinValue; both references start null and both new
        /// numbers start empty.
        /// </summary>
        public System.DateTime RenameDate;
    }
}
