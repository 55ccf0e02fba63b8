/*
 * Abstract base that joins the three versioned internal MROCore interfaces into one type and
 * chooses an implementation through a static factory. The REST binding stub is the only
 * implementation it returns.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Helpers;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Services.Internal.Strong.Mrocore
{    
    public abstract class MROCoreService : _2008_06.MROCore.MROCore, _2009_06.MROCore.MROCore, _2012_02.MROCore.MROCore
    {
        /// <summary>
        /// The binding is matched without regard to case by upper-casing both sides, so any casing
        /// of SoaConstants.REST yields a new stub. Any other value throws
        /// ArgumentOutOfRangeException naming that binding, and a null binding throws
        /// NullReferenceException from ToUpper.
        /// </summary>
        public static MROCoreService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new MROCoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.MROCore.NameOccurrenceResponse NameOccurrence(_2008_06.MROCore.NameOccurrenceInputInfo[] NameOccurrenceInputInfo);

        public abstract _2008_06.MROCore.SetupDeviationResponse SetupDeviation(_2008_06.MROCore.SetupDeviationPhysInput[] SetupDeviationPhysInput);

        [Obsolete("As of Garsato 9.1, to make this Published.")]
        public abstract _2009_06.MROCore.DisplayUtilizationResponse DisplayUtilization(_2009_06.MROCore.DisplayUtilizationInfo[] InputInfo);

        public abstract _2012_02.MROCore.GetLotsforItemResponse GetLotsforItem(_2012_02.MROCore.GetLotsforItemInputInfo[] Inputs);
    }
}
