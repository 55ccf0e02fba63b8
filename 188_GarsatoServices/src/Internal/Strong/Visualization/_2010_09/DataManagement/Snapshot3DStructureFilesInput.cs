/*
 * One request entry: a client id, a snapshot dataset and a list of visible BOM lines.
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
    public class Snapshot3DStructureFilesInput
    {
        public String ClientId = "";
        public Dataset Snapshot3DDataset = null;
        /// <summary>
        /// Starts as an empty array; Snapshot3DUpdateInput has a field with the same name and type.
        /// </summary>
        public BOMLine[] VisibleLinesList = new BOMLine[0];
    }
}
