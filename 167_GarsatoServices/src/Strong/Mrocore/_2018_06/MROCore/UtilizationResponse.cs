/*
 * Response of the 2018-06 RecordAndInvalidateUtilization call; its entries sit in OutputInfo, not
 * in Output as in the other responses, and ServiceData stays null until assigned.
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
    public class UtilizationResponse
    {
        public ServiceData ServiceData;
        public UtilizationLogEntry[] OutputInfo = new UtilizationLogEntry[0];
    }
}
