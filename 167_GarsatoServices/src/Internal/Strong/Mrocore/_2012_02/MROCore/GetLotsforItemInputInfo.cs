/*
 * One input entry of the internal 2012-02 GetLotsforItem call, sent as an array by the stub;
 * ClientId defaults to an empty string and Item to null.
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


namespace Garsato.Services.Internal.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2012-02/MROCore")]
    public class GetLotsforItemInputInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.Item Item = null;
    }
}
