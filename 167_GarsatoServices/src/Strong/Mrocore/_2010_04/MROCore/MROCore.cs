/*
 * Declares three service methods that create MRO BOM windows, duplicate physical structures and
 * rename physical parts. Each accepts an array of input records and returns one response object.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Mrocore._2010_04.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2010-04/MROCore")]
    public interface MROCore
    {
        CreateMROBOMWindowsResponse CreateMROBOMWindows(CreateMROBOMWindowsInfo[] Input);
        DuplicatePhysStructResponse DuplicatePhysicalStructure(DuplicatePhysStructInputInfo[] InputData);

        RenamePhysicalPartResponse RenamePhysicalPart(RenamePhysicalPartInputInfo[] InputInfo);
    }
}
