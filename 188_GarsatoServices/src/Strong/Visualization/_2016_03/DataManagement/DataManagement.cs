/*
 * Declares GetMetaDataStampWithContext, which takes an array of MetaDataStampInputInfo entries and
 * returns one MetaDataStampOutputResponse.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Visualization._2016_03.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Visualization/2016-03/DataManagement")]
    public interface DataManagement
    {
        MetaDataStampOutputResponse GetMetaDataStampWithContext(MetaDataStampInputInfo[] MetaDataStampInfos);
    }
}
