/*
 * Input classes for a later search schema version: an option-set expression, and a combined input
 * that gathers lists of every expression kind. The combined input reuses the older search types by
 * fully qualified name, so changes to those classes also change the shape of this input. Every
 * array starts empty, and the nested expression in OptionSetExpressionInput starts as a new
 * instance.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

    namespace Mdl0.Services.Strong.Modelcore._2013_05.Search
    {

        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2013-05/Search")]
        public class OptionSetExpression
        {
            public Garsato.Soa.Client.Model.Strong.TransferOptionSet OptionSet = null;

            /// <summary>
            /// Hashtable is untyped, so the compiler accepts any key or value. The ParameterTypes
            /// attribute is the only place the intended string-to-string types are stated, and
            /// callers must store strings to match it.
            /// </summary>
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable OptionSetMap = new Hashtable();
            public Garsato.Soa.Client.Model.Strong.Mdl0SearchDef SearchDef = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2013-05/Search")]
        public class OptionSetExpressionInput
        {
            public OptionSetExpression OptionSetExpression = new OptionSetExpression();
            public string Clientid = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2013-05/Search")]
        public class SearchExpressionInput
        {
            /// <summary>
            /// Each kind of expression has its own array, all empty by default, so a caller fills
            /// only the kinds it needs; ClosureQueryExpression holds an array despite its singular
            /// name.
            /// </summary>
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.ProximitySearchExpressionInput[] ProximitySearchExpressions = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ProximitySearchExpressionInput[0];
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.BoxZoneExpressionInput[] BoxZoneExpressions = new Mdl0.Services.Strong.Modelcore._2011_06.Search.BoxZoneExpressionInput[0];
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.PlaneZoneExpressionInput[] PlaneZoneExpressions = new Mdl0.Services.Strong.Modelcore._2011_06.Search.PlaneZoneExpressionInput[0];
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.SavedQueryExpressionInput[] SavedQueryExpressions = new Mdl0.Services.Strong.Modelcore._2011_06.Search.SavedQueryExpressionInput[0];
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ClosureQueryExpressionInput[0];
            public OptionSetExpressionInput[] OptionSetExpressions = new OptionSetExpressionInput[0];
            /// <summary>
            /// IncludeElements and ExcludeElements share the ModelElementInput type and differ only
            /// by field name.
            /// </summary>
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[] IncludeElements = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[0];
            public Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[0];
            }
        }
