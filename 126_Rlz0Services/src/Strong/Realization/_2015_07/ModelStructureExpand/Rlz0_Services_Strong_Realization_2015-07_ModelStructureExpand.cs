/*
 * Contract for model-structure expansion. Each ModelExpandControls entry names an ObjectToExpand,
 * the number of levels to expand, and a set of flags and string options. The response returns
 * ModelExpandResponse entries, each holding expanded element content and copy-stable ID data
 * alongside a ClientId.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand")]
    public interface ModelStructureExpand
    {
        ModelStructureExpandResponse ExpandModelStructure(ModelExpandControls[] Input);
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand")]
    public class ModelExpandControls
    {
        public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext = null;
        public bool ExpandSubsetAsSaved;
        public bool IncludeCopyStableIDMaps;
        public bool IncludeSourceObjectForSubsets;
        /// <summary>
        /// LevelsToExpand is a plain int that defaults to 0, and no range is checked on the client
        /// side here.
        /// </summary>
        public int LevelsToExpand;
        public bool PreLoadVisualizationDatasets;
        public Garsato.Soa.Client.Model.ModelObject ContextObject = null;
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public Hashtable ExpandOptions = new Hashtable();
        public Garsato.Soa.Client.Model.ModelObject ObjectToExpand = null;
        public string ClientId = "";
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand")]
    public class ModelStructureExpandResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ModelExpandResponse[] Output = new ModelExpandResponse[0];
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand")]
    public class ModelExpandResponse
    {
        public CopyStableIDInfo[] CopyStableIDData = new CopyStableIDInfo[0];
        /// <summary>
        /// The same ClientId field also appears on the ModelExpandControls request type.
        /// </summary>
        public string ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject[] ElementContent = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
