/*
 * Search expression inputs for the 2017-05 XML namespace. The box zone, plane zone, proximity and
 * saved query inputs share one shape: RootType and TraversalKey strings, a wrapped 2011_06
 * expression created on construction, and a Clientid. SearchExpressionInput gathers arrays of
 * these plus a CompositeSearchExpressionInput array. Each composite holds further
 * SearchExpressionInput entries, so the two types can nest to any depth. Every array starts empty,
 * which stops that nesting during construction and lets loops over unset lists run zero times.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public class BoxZoneExpressionInput
    {
        public string RootType = "";

        public string TraversalKey = "";

        /// <summary>
        /// Created on construction, so each input already holds a 2011_06 BoxZoneExpression ready
        /// to fill.
        /// </summary>
        public Mdl0.Services.Strong.Modelcore._2011_06.Search.BoxZoneExpression BoxZoneExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.BoxZoneExpression();

        public string Clientid = "";

    }

   
}
namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public class CompositeSearchExpressionInput
    {
        /// <summary>
        /// A free string with an empty default; nothing in this class restricts its values.
        /// </summary>
        public string CompositeSearchType = "";

        /// <summary>
        /// Left unqualified, so it resolves to the 2017_05 SearchExpressionInput below, which in
        /// turn holds CompositeSearchExpressionInput arrays. The empty default keeps construction
        /// from recursing.
        /// </summary>
        public SearchExpressionInput[] SearchExpressions = new SearchExpressionInput[0];

        public string Clientid = "";

    }

    
}
namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public class PlaneZoneExpressionInput
    {
        public string RootType = "";

        public string TraversalKey = "";

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.PlaneZoneExpression PlaneZoneExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.PlaneZoneExpression();

        public string Clientid = "";

    }

  
}
namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public class ProximitySearchExpressionInput
    {
        public string RootType = "";

        public string TraversalKey = "";

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ProximityExpression ProximityExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ProximityExpression();

        public string Clientid = "";

    }

   
}
namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public class SavedQueryExpressionInput
    {
        public string RootType = "";

        public string TraversalKey = "";

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.SavedQueryExpression SavedQueryExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.SavedQueryExpression();

        public string Clientid = "";

    }

   
}
namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public class SearchExpressionInput
    {
        public string ReturnType = "";

        public ProximitySearchExpressionInput[] ProximitySearchExpressions = new ProximitySearchExpressionInput[0];

        public BoxZoneExpressionInput[] BoxZoneExpressions = new BoxZoneExpressionInput[0];

        public PlaneZoneExpressionInput[] PlaneZoneExpressions = new PlaneZoneExpressionInput[0];

        public SavedQueryExpressionInput[] SavedQueryExpressions = new SavedQueryExpressionInput[0];

        /// <summary>
        /// This is the other half of the nesting. For example, one composite can hold two inputs,
        /// and each of those inputs can list more composites.
        /// </summary>
        public CompositeSearchExpressionInput[] CompositeExpressions = new CompositeSearchExpressionInput[0];

        /// <summary>
        /// From here on, the element types come from the older 2011_06, 2013_05 and 2014_10
        /// namespaces rather than from the 2017_05 wrappers above.
        /// </summary>
        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ClosureQueryExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2013_05.Search.OptionSetExpressionInput[] OptionSetExpressions = new Mdl0.Services.Strong.Modelcore._2013_05.Search.OptionSetExpressionInput[0];

        public Mdl0.Services.Strong.Modelcore._2014_10.Search.GeomConstraintExpressionInput[] GeomConstraintExpressions = new Mdl0.Services.Strong.Modelcore._2014_10.Search.GeomConstraintExpressionInput[0];

        /// <summary>
        /// IncludeElements and ExcludeElements share ModelElementInput as their element type.
        /// </summary>
        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[] IncludeElements = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[0];

        public Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ModelElementInput[0];

    }
}
