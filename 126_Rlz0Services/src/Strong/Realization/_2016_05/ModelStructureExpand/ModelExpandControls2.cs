/*
 * Describes one 2016-05 expand request: the object to expand, its context object and configuration
 * context, a level count, and flags for which extras to return. It also carries string expand
 * options and effectivity and variant formula overlay maps keyed by model object. Value fields
 * default to false and 0, references to null, and the maps and client id start empty.
 */
namespace Rlz0.Services.Strong.Realization._2016_05.ModelStructureExpand
{
    using System;
    using System.Collections;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2016-05/ModelStructureExpand")]
    public class ModelExpandControls2
    {
        public bool ExpandSubsetAsSaved;

        public bool IncludeCopyStableIDMaps;

        public bool IncludeSourceObjectForSubsets;

        public int LevelsToExpand;

        public bool PreLoadVisualizationDatasets;

        public ConfigurationContext ConfigurationContext = null;

        public ModelObject ContextObject = null;

        public ModelObject ObjectToExpand = null;

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ExpandOptions = new Hashtable();

        public string ClientId = "";

        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(string))]
        public Hashtable EffectivityFormulaOverlayMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(string))]
        public Hashtable VariantFormulaOverlayMap = new Hashtable();
    }

}
