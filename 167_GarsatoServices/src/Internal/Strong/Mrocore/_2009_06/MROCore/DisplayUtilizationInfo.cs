/*
 * One input entry of the internal 2009-06 DisplayUtilization call; the stub sends an array of
 * these as its single argument.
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


namespace Garsato.Services.Internal.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2009-06/MROCore")]
    public class DisplayUtilizationInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalPart PhysicalPart = null;
        /// <summary>
        /// With no initializer, TillDate defaults to DateTime.MinValue, and PhysicalPart starts
        /// null.
        /// </summary>
        public System.DateTime TillDate;
    }
}
