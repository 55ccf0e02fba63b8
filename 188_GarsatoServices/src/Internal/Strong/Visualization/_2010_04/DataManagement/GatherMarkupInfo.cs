/*
 * Describes one markup by UID and name, with extra string details and its named references;
 * GatherBasedDatasetInfo holds an array of these.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public class GatherMarkupInfo
    {
        public String Uid = "";
        public String Name = "";
        /// <summary>
        /// Keys and values are declared as strings; starts empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public Hashtable AdditionalInfo = new Hashtable();
        /// <summary>
        /// Same element type as GatherBasedDatasetInfo.NamedRefInfos; starts empty.
        /// </summary>
        public NamedRefsInDataset[] NamedRefInfos = new NamedRefsInDataset[0];
    }
}
