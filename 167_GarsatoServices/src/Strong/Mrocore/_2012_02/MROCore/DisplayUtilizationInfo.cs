/*
 * One input entry of the public 2012-02 DisplayUtilization call. It has the same fields as the
 * internal 2009-06 DisplayUtilizationInfo but lives in another namespace and schema.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using System.Xml.Serialization;

namespace Garsato.Services.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2012-02/MROCore")]
    public class DisplayUtilizationInfo
    {
        public String ClientId = "";
        public Garsato.Soa.Client.Model.Strong.PhysicalPart PhysicalPart = null;
        public System.DateTime TillDate;
    }
}
