/*
 * Search expression input for the 2018-06 XML namespace, holding a ReturnType string and one array
 * per expression kind. It keeps every 2017_05 field with the same element types and adds
 * ClassificationExpressions and IncludeAllExpressions. All arrays start empty.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2018_06.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
    public class SearchExpressionInput
    {
        public string ReturnType = "";

        public Mdl0.Services.Strong.Modelcore._2017_05.Search.ProximitySearchExpressionInput[] ProximitySearchExpressions = new Mdl0.Services.Strong.Modelcore._2017_05.Search.ProximitySearchExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2017_05.Search.BoxZoneExpressionInput[] BoxZoneExpressions = new Mdl0.Services.Strong.Modelcore._2017_05.Search.BoxZoneExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2017_05.Search.PlaneZoneExpressionInput[] PlaneZoneExpressions = new Mdl0.Services.Strong.Modelcore._2017_05.Search.PlaneZoneExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2017_05.Search.SavedQueryExpressionInput[] SavedQueryExpressions = new Mdl0.Services.Strong.Modelcore._2017_05.Search.SavedQueryExpressionInput[0];

        /// <summary>
        /// These composites hold 2017_05 SearchExpressionInput entries, not this class. Expressions
        /// nested under a composite therefore have no ClassificationExpressions or
        /// IncludeAllExpressions arrays.
        /// </summary>
        public Mdl0.Services.Strong.Modelcore._2017_05.Search.CompositeSearchExpressionInput[] CompositeExpressions = new Mdl0.Services.Strong.Modelcore._2017_05.Search.CompositeSearchExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ClosureQueryExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2013_05.Search.OptionSetExpressionInput[] OptionSetExpressions = new Mdl0.Services.Strong.Modelcore._2013_05.Search.OptionSetExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2014_10.Search.GeomConstraintExpressionInput[] GeomConstraintExpressions = new Mdl0.Services.Strong.Modelcore._2014_10.Search.GeomConstraintExpressionInput[0];

        /// <summary>
        /// Left unqualified, so C# looks for this type in this namespace before the imported one.
        /// This array and IncludeAllExpressions are the only ones the 2017_05 input lacks.
        /// </summary>
        public ClassificationExpressionInput[] ClassificationExpressions = new ClassificationExpressionInput[0];

        public IncludeAllExpressionInput[] IncludeAllExpressions = new IncludeAllExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[] IncludeElements = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[0];

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[0];

    }

}
