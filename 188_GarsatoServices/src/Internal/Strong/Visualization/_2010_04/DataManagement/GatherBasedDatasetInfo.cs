/*
 * Describes one dataset by UID and name, with extra string details, its named references, a
 * control object and its markups; GatherBasedDatasetTypeInfo holds arrays of these.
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
    public class GatherBasedDatasetInfo
    {
        public String Uid = "";
        public String Name = "";
        /// <summary>
        /// Both keys and values are declared as strings; the table starts empty.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public Hashtable AdditionalInfo = new Hashtable();
        public NamedRefsInDataset[] NamedRefInfos = new NamedRefsInDataset[0];
        /// <summary>
        /// Created eagerly, so its fields can be set without a null check.
        /// </summary>
        public GatherMarkupControlObject ControlObj = new GatherMarkupControlObject();
        /// <summary>
        /// Each GatherMarkupInfo carries its own named references; the array starts empty.
        /// </summary>
        public GatherMarkupInfo[] MarkupList = new GatherMarkupInfo[0];
    }
}
