/*
 * Response of the internal 2009-06 DisplayUtilization call: the ServiceData plus one
 * DisplayUtilizationOutput per entry.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using System.Xml.Serialization;

namespace Garsato.Services.Internal.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2009-06/MROCore")]
    public class DisplayUtilizationResponse
    {
        /// <summary>
        /// ServiceData has no initializer and is null until assigned; Output starts empty.
        /// </summary>
        public ServiceData ServiceData;
        public DisplayUtilizationOutput[] Output = new DisplayUtilizationOutput[0];
    }
}
