/*
 * Declares one method that takes an array of AssignLotInfo and returns just a ServiceData, not a
 * response type.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Mrocore._2014_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2014-06/MROCore")]
    public interface MROCore
    {
        ServiceData AssignLot(AssignLotInfo[] Info);
    }
}
