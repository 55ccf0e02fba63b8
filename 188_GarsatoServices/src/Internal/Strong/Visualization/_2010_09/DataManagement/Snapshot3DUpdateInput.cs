/*
 * One update request entry: client id, the snapshot dataset, an attach BOM line, visible lines,
 * named reference upload entries and two flags.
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
    public class Snapshot3DUpdateInput
    {
        public String ClientId = "";
        public Dataset Snapshot3DDataset = null;
        /// <summary>
        /// Defaults to false, as does UpdateVisibleLinesList.
        /// </summary>
        public bool CreateStructureFile = false;
        public BOMLine AttachToBOMLine = null;
        /// <summary>
        /// Starts empty; UpdateVisibleLinesList is a separate flag from this list.
        /// </summary>
        public BOMLine[] VisibleLinesList = new BOMLine[0];
        /// <summary>
        /// Uses the same upload entry type as MarkupInput.UploadData; starts empty.
        /// </summary>
        public NamedRefUploadOrUpdateInfo[] NamedRefFileInfoList = new NamedRefUploadOrUpdateInfo[0];
        public bool UpdateVisibleLinesList = false;
    }
}
