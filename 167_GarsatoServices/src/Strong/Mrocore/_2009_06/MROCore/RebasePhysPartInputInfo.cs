/*
 * One input entry of the 2009-06 RebasePhysicalPart call, naming a physical BOM line, a neutral
 * BOM line, a RebaseDate and a ContextName.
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


namespace Garsato.Services.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2009-06/MROCore")]
    public class RebasePhysPartInputInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysicalBOMLine = null;
        public Garsato.Soa.Client.Model.Strong.NeutralBOMLine NeutralBOMLine = null;
        /// <summary>
        /// RebaseDate defaults to DateTime.MinValue; both BOM line references start null and both
        /// strings start empty.
        /// </summary>
        public System.DateTime RebaseDate;
        public String ContextName = "";
    }
}
