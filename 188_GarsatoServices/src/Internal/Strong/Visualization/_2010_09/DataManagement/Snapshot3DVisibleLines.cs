/*
 * Holds visible-line data as two string-keyed tables plus a UID type string; Snapshot3DInfoOutput
 * embeds one.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class Snapshot3DVisibleLines
    {
        /// <summary>
        /// Empty by default.
        /// </summary>
        public String UidType = "";
        /// <summary>
        /// Values are VisibleLine records, each referring by string to a related dataset and a
        /// parent.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(VisibleLine))]
        public Hashtable VisibleLinesMap = new Hashtable();
        /// <summary>
        /// Values are StaticFileInfo records, each naming a dataset, a file and an original file
        /// name by string.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(StaticFileInfo))]
        public Hashtable RelDatasetInfoMap = new Hashtable();
    }
}
