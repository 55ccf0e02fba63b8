/*
 * Declares GetSnapshot3DInfo2, which takes an array of Snapshot3DInfoInput2 entries and returns
 * one Snapshot3DInfoResponse2.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2017_05.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
    public interface DataManagement
    {
        Snapshot3DInfoResponse2 GetSnapshot3DInfo2(Snapshot3DInfoInput2[] Snapshot3DInputList);
    }
}
