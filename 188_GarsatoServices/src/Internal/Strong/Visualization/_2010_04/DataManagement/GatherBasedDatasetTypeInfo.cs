/*
 * Groups the datasets of one named type with a list of tool preference strings;
 * GatherBusinessDataInfo holds arrays of it.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public class GatherBasedDatasetTypeInfo
    {
        public String Name = "";
        /// <summary>
        /// Empty array by default.
        /// </summary>
        public GatherBasedDatasetInfo[] RelatedDatasets = new GatherBasedDatasetInfo[0];
        /// <summary>
        /// Same shape as GatherItemInfo.ToolPreferences; starts empty.
        /// </summary>
        public String[] ToolPreferences = new String[0];
    }
}
