/*
 * Input record holding a client id, an attach location, dataset details, a base object record and
 * upload entries.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupInput
    {
        public String ClientId = "";
        public ModelObject AttachToLocation = null;
        /// <summary>
        /// Both nested records are created eagerly, so callers can set their fields without
        /// allocating them first.
        /// </summary>
        public DatasetInfo CreateDatasetInfo = new DatasetInfo();
        public BaseObjInfo BaseObjInfo = new BaseObjInfo();
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];
    }
}
