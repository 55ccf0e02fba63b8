/*
 * Declares a single service method that maps an array of DisplayUtilizationInfo requests to one
 * DisplayUtilizationResponse.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2009-06/MROCore")]
    public interface MROCore
    {
        /// <summary>
        /// The false argument makes callers get a compiler warning, not an error.
        /// </summary>
        [Obsolete("As of Garsato 9.1, to make this Published.", false)]
        DisplayUtilizationResponse DisplayUtilization(DisplayUtilizationInfo[] InputInfo);
    }
}
