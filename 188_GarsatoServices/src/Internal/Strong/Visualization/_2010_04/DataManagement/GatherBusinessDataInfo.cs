/*
 * One entry of a GatherResponse: item details plus the datasets grouped by type.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public class GatherBusinessDataInfo
    {
        /// <summary>
        /// Created eagerly, so never null on construction.
        /// </summary>
        public GatherItemInfo GatherItemInfo = new GatherItemInfo();
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public GatherBasedDatasetTypeInfo[] GatherDatasetTypeInfos = new GatherBasedDatasetTypeInfo[0];
    }
}
