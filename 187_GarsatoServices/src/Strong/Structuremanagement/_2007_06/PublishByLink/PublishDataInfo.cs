/*
 * Describes link data to publish: PublishDataInfo carries an integer flag set and a
 * PublishLinkInfo naming one source BOMLine and its target BOMLines.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Serialization;

namespace Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishLinkInfo
    {
        public string Name = "";
        public string Type = "";
        public BOMLine Source = null;
        public BOMLine[] Targets = new BOMLine[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishDataInfo
    {
        public int DataFlags = 0;
        /// <summary>
        /// Created eagerly, so LinkInfo is non-null unless reassigned, with empty Name and Type, a
        /// null Source and no Targets.
        /// </summary>
        public PublishLinkInfo LinkInfo = new PublishLinkInfo();
    }
}
