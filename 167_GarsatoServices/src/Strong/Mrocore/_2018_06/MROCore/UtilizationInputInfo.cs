/*
 * One input entry of the 2018-06 RecordAndInvalidateUtilization call; unlike the 2009-06
 * RecordUtilizationInputInfo, it has no ClientId and adds a LogEntry reference.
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

using ExceptionData = Garsato.Soa.Internal.Exceptions.ExceptionData;

namespace Garsato.Services.Strong.Mrocore._2018_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2018-06/MROCore")]
    public class UtilizationInputInfo
    {
        public System.DateTime RecordedAt;
        public bool Propagate;
        /// <summary>
        /// PhysicalPart is typed as the general ModelObject rather than a strong part type, so any
        /// model object can be assigned here.
        /// </summary>
        public ModelObject PhysicalPart = null;
        public Garsato.Soa.Client.Model.Strong.LogBook LogBook = null;
        public Garsato.Soa.Client.Model.Strong.LogEntry LogEntry = null;
        public String LogEntryDesc = "";
        public String CapturedBy = "";
        public CharacteristicValueInfo[] ValueInput = new CharacteristicValueInfo[0];
    }
}
