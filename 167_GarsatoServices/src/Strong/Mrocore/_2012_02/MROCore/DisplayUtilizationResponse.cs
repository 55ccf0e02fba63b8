/*
 * Response of the public 2012-02 DisplayUtilization call, holding ServiceData, null until
 * assigned, and an Output array that starts empty.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using System.Xml.Serialization;

namespace Garsato.Services.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2012-02/MROCore")]
    public class DisplayUtilizationResponse
    {
        public ServiceData ServiceData;
        public DisplayUtilizationOutput[] Output = new DisplayUtilizationOutput[0];
    }
}
