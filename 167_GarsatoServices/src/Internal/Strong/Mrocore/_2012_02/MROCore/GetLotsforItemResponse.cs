/*
 * Response of the internal 2012-02 GetLotsforItem call, which the stub returns after casting the
 * result of Invoke2 to this type.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using System.Xml.Serialization;

namespace Garsato.Services.Internal.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2012-02/MROCore")]
    public class GetLotsforItemResponse
    {
        /// <summary>
        /// ServiceData has no initializer and stays null until set.
        /// </summary>
        public ServiceData ServiceData;
        public GetLotsforItemOutput[] Output = new GetLotsforItemOutput[0];
    }
}
