/*
 * One input entry of the 2010-04 DuplicatePhysicalStructure call: a ClientId, the PhysicalBOMLine
 * and the nested detail block.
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
    public class DuplicatePhysStructInputInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysicalBOMLine = null;
        /// <summary>
        /// Created when the entry is created, so callers can set its fields without first making
        /// the block.
        /// </summary>
        public DuplicatePhysStructInfo DuplicatePhysStructInfo = new DuplicatePhysStructInfo();
    }
}
