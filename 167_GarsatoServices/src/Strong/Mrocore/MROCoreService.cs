/*
 * Abstract public MROCore service type that carries out all five versioned interfaces at once, so
 * one object answers operations from 2009-06 through 2018-06. Its static factory returns the REST
 * binding stub, the only implementation it creates.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Helpers;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Services.Strong.Mrocore
{    
    public abstract class MROCoreService : _2009_06.MROCore.MROCore, _2010_04.MROCore.MROCore, _2012_02.MROCore.MROCore, _2014_06.MROCore.MROCore, _2018_06.MROCore.MROCore
    {
        /// <summary>
        /// Compares the binding with SoaConstants.REST after upper-casing both, so case does not
        /// matter. Any other binding throws ArgumentOutOfRangeException whose message names it, and
        /// a null binding fails in ToUpper with NullReferenceException.
        /// </summary>
        public static MROCoreService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new MROCoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.MROCore.RebasePhysPartResponse RebasePhysicalPart(_2009_06.MROCore.RebasePhysPartInputInfo[] InputData);

        public abstract _2009_06.MROCore.RecordUtilizationResponse RecordUtilization(_2009_06.MROCore.RecordUtilizationInputInfo[] Info);

        public abstract _2010_04.MROCore.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2010_04.MROCore.CreateMROBOMWindowsInfo[] Input);

        public abstract _2010_04.MROCore.DuplicatePhysStructResponse DuplicatePhysicalStructure(_2010_04.MROCore.DuplicatePhysStructInputInfo[] InputData);
        
        public abstract _2010_04.MROCore.RenamePhysicalPartResponse RenamePhysicalPart(_2010_04.MROCore.RenamePhysicalPartInputInfo[] InputInfo);

        public abstract _2012_02.MROCore.DisplayUtilizationResponse DisplayUtilization(_2012_02.MROCore.DisplayUtilizationInfo[] InputInfo);

        /// <summary>
        /// AssignLot returns ServiceData itself instead of a response wrapper, unlike every other
        /// operation declared here.
        /// </summary>
        public abstract ServiceData AssignLot(_2014_06.MROCore.AssignLotInfo[] Info);

        public abstract _2018_06.MROCore.UtilizationResponse RecordAndInvalidateUtilization(_2018_06.MROCore.UtilizationInputInfo[] Info);
    }
}
