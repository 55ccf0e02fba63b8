/*
 * Declares two service methods, each taking an array of input records and returning a single
 * response object.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2009-06/MROCore")]
    public interface MROCore
    {
        RebasePhysPartResponse RebasePhysicalPart(RebasePhysPartInputInfo[] InputData);

        RecordUtilizationResponse RecordUtilization(RecordUtilizationInputInfo[] Info);
    }
}
