/*
 * Carries four text fields describing a dataset; MarkupInput embeds one as CreateDatasetInfo.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// All four strings default to empty rather than null.
        /// </summary>
        public String Tool = "";
        public String DatasetName = "";
        public String DatasetDesc = "";
        public String DatasetType = "";
    }
}
