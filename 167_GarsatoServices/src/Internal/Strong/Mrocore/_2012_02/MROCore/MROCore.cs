/*
 * Declares a single service method that takes an array of GetLotsforItemInputInfo records and
 * returns one GetLotsforItemResponse for the whole batch.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/MROCore/2012-02/MROCore")]
    public interface MROCore
    {
        GetLotsforItemResponse GetLotsforItem(GetLotsforItemInputInfo[] Inputs);
    }
}
