/*
 * One request entry: a client id, a flag for static file details and a snapshot dataset.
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
    public class Snapshot3DInfoInput
    {
        public String ClientId = "";
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool GetStaticFilesInfo = false;
        /// <summary>
        /// Starts null.
        /// </summary>
        public Dataset Snapshot3DDataset = null;
    }
}
