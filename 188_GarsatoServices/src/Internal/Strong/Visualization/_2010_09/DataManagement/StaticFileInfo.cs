/*
 * Identifies a static file by its dataset UID, file UID and original file name, all as strings;
 * Snapshot3DVisibleLines keeps these as RelDatasetInfoMap values.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class StaticFileInfo
    {
        /// <summary>
        /// All three default to empty strings.
        /// </summary>
        public String DatasetUID = "";
        public String ImanFileUID = "";
        public String OriginalFileName = "";
    }
}
