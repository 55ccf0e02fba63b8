/*
 * One characteristic value inside UtilizationInputInfo.ValueInput for the 2018-06
 * RecordAndInvalidateUtilization call.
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

using ExceptionData = Garsato.Soa.Internal.Exceptions.ExceptionData;

namespace Garsato.Services.Strong.Mrocore._2018_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2018-06/MROCore")]
    public class CharacteristicValueInfo
    {
        public Garsato.Soa.Client.Model.Strong.CharacteristicDefinition CharacteristicDefinition = null;
        public double DoubleValue;
        /// <summary>
        /// A double cannot be null, so DoubleValue alone cannot show that a value is absent.
        /// IsDoubleValueNull is the separate boolean beside it and defaults to false, while
        /// DoubleValue defaults to 0.
        /// </summary>
        public bool IsDoubleValueNull;
        public System.DateTime DateValue;
        public Garsato.Soa.Client.Model.Strong.CharacteristicValue CharacteristicValue = null;
        public String CapturedBy = "";
    }
}
