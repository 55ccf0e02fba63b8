/*
 * Declares one service method that maps an array of DisplayUtilizationInfo to one
 * DisplayUtilizationResponse, with no obsolete marking.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2012-02/MROCore")]
    public interface MROCore
    {
        DisplayUtilizationResponse DisplayUtilization(DisplayUtilizationInfo[] InputInfo);
    }
}
