/*
 * One entry of UtilizationResponse.OutputInfo from RecordAndInvalidateUtilization, pairing a
 * LogEntry, null by default, with the CharacteristicValue objects in ValueOutput, which starts as
 * an empty array.
 */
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
    public class UtilizationLogEntry
    {
        public Garsato.Soa.Client.Model.Strong.LogEntry LogEntry = null;
        public Garsato.Soa.Client.Model.Strong.CharacteristicValue[] ValueOutput = new Garsato.Soa.Client.Model.Strong.CharacteristicValue[0];
    }
}
