/*
 * One input entry of the 2009-06 RecordUtilization call, carrying a BOM line, a LogBook,
 * RecordedAt, a Propagate flag, the entry description, CapturedBy and the characteristic values.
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
    public class RecordUtilizationInputInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalBOMLine PhysBOMLine = null;
        public Garsato.Soa.Client.Model.Strong.LogBook LogBook = null;
        public System.DateTime RecordedAt;
        public bool Propagate;
        public String LogEntryDesc = "";
        public String CapturedBy = "";
        /// <summary>
        /// ValueInput starts as an empty array; Propagate defaults to false and RecordedAt to
        /// DateTime.MinValue.
        /// </summary>
        public CharacteristicValueInputInfo[] ValueInput = new CharacteristicValueInputInfo[0];
    }
}
