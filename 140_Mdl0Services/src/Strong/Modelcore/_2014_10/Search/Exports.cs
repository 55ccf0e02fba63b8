/*
 * Plain field holders for search input and output, each tagged with the same XML namespace. A
 * SearchRecipe2 holds a scope, configuration details and a root SearchExpressionSet2. That set can
 * nest further sets to form a tree. RecipeData2 pairs a recipe with a container object, and
 * RecipeResponse2 lists those pairs next to ServiceData. SearchExpressionInput gathers arrays of
 * expression inputs, mostly from the 2011_06 namespace, plus this namespace's
 * GeomConstraintExpressionInput. Arrays and nested objects start as empty arrays or new instances,
 * so callers can fill them without null checks.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class GeomConstraintExpression
    {
        public int ProcessCtrlFlag;

        /// <summary>
        /// Starts as an empty array rather than null, so a loop over an unset expression runs zero
        /// times.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] SourceElements = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];

        /// <summary>
        /// Stays null unless assigned, so unlike the array above it needs a null check before use.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0SearchDef SourceCriteria = null;

    }
}
namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class GeomConstraintExpressionInput
    {				
			/// <summary>
			/// Created eagerly, so a new input already holds an expression with an empty
			/// SourceElements array and a null SourceCriteria.
			/// </summary>
			public GeomConstraintExpression GeomConstraintExpression = new GeomConstraintExpression();

			public string Clientid = "";

    }

}
namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class SearchExpressionSet2
    {
        public string SearchOperator = "";

        /// <summary>
        /// Resolves through the enclosing namespaces to
        /// Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpression, so this 2014_10 set
        /// wraps the older expression type.
        /// </summary>
        public Modelcore._2011_06.Search.SearchExpression SearchExpression = new Modelcore._2011_06.Search.SearchExpression();

        /// <summary>
        /// This self-typed array makes each set a node in a tree. It starts empty rather than
        /// holding a new SearchExpressionSet2, which would make every constructor create another
        /// set without end.
        /// </summary>
        public SearchExpressionSet2[] SearchExpressionSets = new SearchExpressionSet2[0];

        public string GroupName = "";

    }
}
namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class SearchRecipe2
    {
        public Modelcore._2011_06.Search.SearchScope Scope = new Modelcore._2011_06.Search.SearchScope();

        public Modelcore._2011_06.Search.ConfigurationDetail[] ConfigDetails = new Modelcore._2011_06.Search.ConfigurationDetail[0];

        /// <summary>
        /// Root of the expression tree. Building it runs the constructor chain once, giving one
        /// SearchExpression and an empty child array.
        /// </summary>
        public SearchExpressionSet2 SearchExpression = new SearchExpressionSet2();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class RecipeData2
    {
        public Garsato.Soa.Client.Model.ModelObject RecipeContainer = null;

        public SearchRecipe2 Recipe = new SearchRecipe2();

    }
}
namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class RecipeResponse2
    {
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike the array beside it.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public RecipeData2[] SearchRecipes = new RecipeData2[0];

    }
}
namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public class SearchExpressionInput
    {
        public Modelcore._2011_06.Search.ProximitySearchExpressionInput[] ProximitySearchExpressions = new Modelcore._2011_06.Search.ProximitySearchExpressionInput[0];

        public Modelcore._2011_06.Search.BoxZoneExpressionInput[] BoxZoneExpressions = new Modelcore._2011_06.Search.BoxZoneExpressionInput[0];

        public Modelcore._2011_06.Search.PlaneZoneExpressionInput[] PlaneZoneExpressions = new Modelcore._2011_06.Search.PlaneZoneExpressionInput[0];

        public Modelcore._2011_06.Search.SavedQueryExpressionInput[] SavedQueryExpressions = new Modelcore._2011_06.Search.SavedQueryExpressionInput[0];

        public Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression = new Modelcore._2011_06.Search.ClosureQueryExpressionInput[0];

        public Modelcore._2013_05.Search.OptionSetExpressionInput[] OptionSetExpressions = new Modelcore._2013_05.Search.OptionSetExpressionInput[0];

        /// <summary>
        /// The only element type in this class from this namespace; the others come from 2011_06
        /// and 2013_05.
        /// </summary>
        public GeomConstraintExpressionInput[] GeomConstraintExpressions = new GeomConstraintExpressionInput[0];

        /// <summary>
        /// IncludeElements and ExcludeElements share ModelElementInput as their element type, so
        /// the same kind of entry fits either list.
        /// </summary>
        public Modelcore._2011_06.Search.ModelElementInput[] IncludeElements = new Modelcore._2011_06.Search.ModelElementInput[0];

        public Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements = new Modelcore._2011_06.Search.ModelElementInput[0];

    }
}
