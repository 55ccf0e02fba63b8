/*
 * Declares one service method that takes an array of UtilizationInputInfo and returns one
 * UtilizationResponse for the batch.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Mrocore._2018_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2018-06/MROCore")]
    public interface MROCore
    {
        UtilizationResponse RecordAndInvalidateUtilization(UtilizationInputInfo[] Info);
    }
}
