/*
 * Per-entry result of the internal 2012-02 GetLotsforItem call, carrying a ClientId and the Lot
 * objects.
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


namespace Garsato.Services.Internal.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2012-02/MROCore")]
    public class GetLotsforItemOutput
    {
        public String ClientId = "";
        /// <summary>
        /// A new instance holds zero Lot entries rather than a null array.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lot[] Lots = new Garsato.Soa.Client.Model.Strong.Lot[0];
    }
}
