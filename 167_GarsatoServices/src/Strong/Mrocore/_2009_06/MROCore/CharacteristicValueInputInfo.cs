/*
 * One characteristic reading inside RecordUtilizationInputInfo.ValueInput for the 2009-06
 * RecordUtilization call.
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


namespace Garsato.Services.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2009-06/MROCore")]
    public class CharacteristicValueInputInfo
    {
        public Garsato.Soa.Client.Model.Strong.CharacteristicDefinition CharDef = null;
        /// <summary>
        /// Value and DateValue are value types that default to 0 and DateTime.MinValue, and no flag
        /// here tells an unset Value apart from a real zero.
        /// </summary>
        public double Value;
        public System.DateTime DateValue;
    }
}
