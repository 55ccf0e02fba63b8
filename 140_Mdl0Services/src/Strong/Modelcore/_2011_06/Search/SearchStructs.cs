/*
 * Plain data classes that describe search inputs and results for a model search service: spatial
 * filters (boxes, planes, proximity), saved and closure queries, configuration data, cursors and
 * stored search recipes. Each class carries an XMLNamespace attribute naming one shared schema
 * namespace and holds only public fields with initializers, with no methods. Array fields start as
 * empty arrays and nested class fields start as new instances, so a freshly built object graph can
 * be walked without null checks on those fields. Fields typed as service-model objects, and every
 * ServiceData field, start as null instead. A search recipe nests a scope, configuration details
 * and a tree of expression sets.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

    namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
    {

        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class BoxZoneExpression
        {
            /// <summary>
            /// Starts as a zero-length array rather than null, so iterating a new expression is
            /// safe and simply finds no boxes.
            /// </summary>
            public SearchBox[] SearchBoxes = new SearchBox[0];


            /// <summary>
            /// A free-form string defaulting to empty; nothing in this class restricts which
            /// operator names are accepted.
            /// </summary>
            public string BoxOperator = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class BoxZoneExpressionInput
        {
            /// <summary>
            /// The nested expression is created up front, so input.BoxZoneExpression.SearchBoxes
            /// can be read on a new object without a null check.
            /// </summary>
            public BoxZoneExpression BoxZoneExpression = new BoxZoneExpression();
            public string Clientid = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ClosureQueryExpression
        {
            /// <summary>
            /// Both references start as null, unlike the nested-object fields of the wrapper
            /// classes, so a new expression has neither a rule nor criteria until they are
            /// assigned.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.ClosureRule ClosureRule = null;
            public Garsato.Soa.Client.Model.Strong.Mdl0SearchDef SearchCriteria = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ClosureQueryExpressionInput
        {
            public ClosureQueryExpression ClosureExpression = new ClosureQueryExpression();
            public string Clientid = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ConfigOutput
        {
            public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;

            public string Clientid = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ConfigResponse
        {
            /// <summary>
            /// ServiceData has no initializer, so it is null until something fills it in, while the
            /// ConfigContext array beside it starts empty.
            /// </summary>
            public ServiceData ServiceData;
            /// <summary>
            /// Holds ConfigOutput entries despite the field name; each entry pairs a configuration
            /// context with a Clientid string.
            /// </summary>
            public ConfigOutput[] ConfigContext = new ConfigOutput[0];

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ConfigurationData
        {
            /// <summary>
            /// All three rule and context references default to null, so any combination of them
            /// may be left unset.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;

            public Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule = null;

            public Garsato.Soa.Client.Model.Strong.VariantRule VariantRule = null;


            public string Clientid = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ConfigurationDetail
        {
            public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;


            public string ConfigurationFor = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ExpressionResponse
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0SearchDef SearchDef = null;


            public string Clientid = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ModelElementInput
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] ModelElements = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];


            public string Clientid = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class PlaneZone
        {
            /// <summary>
            /// The four doubles all default to 0, so a new PlaneZone has zero coordinates and zero
            /// Displacement until they are assigned.
            /// </summary>
            public double Xvalue = 0;
            public double Yvalue = 0;
            public double Zvalue = 0;
            public double Displacement = 0;
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class PlaneZoneExpression
        {
            public PlaneZone PlaneZone = new PlaneZone();


            public string PlaneZoneOperator = "";
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class PlaneZoneExpressionInput
        {
            public PlaneZoneExpression PlaneZoneExpression = new PlaneZoneExpression();
            public string Clientid = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ProximityExpression
        {
            /// <summary>
            /// Distance defaults to 0. TargetElements starts as an empty array, while
            /// TargetElement, typed as a search definition rather than a model element, starts as
            /// null.
            /// </summary>
            public double Distance = 0;

            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] TargetElements = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];

            public Garsato.Soa.Client.Model.Strong.Mdl0SearchDef TargetElement = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class ProximitySearchExpressionInput
        {
            public ProximityExpression ProximityExpression = new ProximityExpression();
            public string Clientid = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SearchScope
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel Model = null;

            /// <summary>
            /// SearchType is a string array and starts empty; RecipeContainer is typed as the
            /// general ModelObject rather than one of the strong model types.
            /// </summary>
            public string[] SearchType = new string[0];

            public Garsato.Soa.Client.Model.ModelObject RecipeContainer = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SearchExpression
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0SearchDef[] SearchExpressions = new Garsato.Soa.Client.Model.Strong.Mdl0SearchDef[0];

            /// <summary>
            /// Defaults to false, so the refinement step is off unless a caller sets it.
            /// </summary>
            public bool DoTrushapeRefinement = false;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SearchExpressionSet
        {
            public string SearchOperator = "";
            public SearchExpression SearchExpression = new SearchExpression();

            /// <summary>
            /// SearchExpressionSet refers to its own type, which forms a tree. The empty default
            /// array is what ends the recursion, so a new set is a single node with one
            /// SearchExpression and no children. For example, a root with two child sets that have
            /// no children of their own is a tree of depth two.
            /// </summary>
            public SearchExpressionSet[] SearchExpressionSets = new SearchExpressionSet[0];
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SearchRecipe
        {
            public SearchScope Scope = new SearchScope();
            public ConfigurationDetail[] ConfigDetails = new ConfigurationDetail[0];
            /// <summary>
            /// Each part of the recipe is constructed here, so
            /// recipe.SearchExpression.SearchExpression.SearchExpressions is reachable on a new
            /// object and is an empty array.
            /// </summary>
            public SearchExpressionSet SearchExpression = new SearchExpressionSet();
            
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class RecipeData
        {
            /// <summary>
            /// RecipeContainer appears both here and inside Recipe.Scope; the two fields are
            /// independent and nothing here copies one to the other.
            /// </summary>
            public Garsato.Soa.Client.Model.ModelObject RecipeContainer = null;
            public SearchRecipe Recipe = new SearchRecipe();
            
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class RecipeResponse
        {

            public ServiceData ServiceData;
            /// <summary>
            /// Each entry pairs a container with its recipe; the ServiceData field above is null
            /// until set.
            /// </summary>
            public RecipeData[] SearchRecipes  = new RecipeData[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SavedQueryExpression
        {
            public Garsato.Soa.Client.Model.Strong.ImanQuery SavedQuery = null;

            /// <summary>
            /// Entries and Values are separate arrays that both start empty; this class does not
            /// enforce that their lengths match.
            /// </summary>
            public string[] Entries = new string[0];

            public string[] Values = new string[0];

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SavedQueryExpressionInput
        {
            public SavedQueryExpression SavedQueryExpression = new SavedQueryExpression();
            public string Clientid = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SearchBox
        {
            /// <summary>
            /// All six bounds default to 0, so a new box is a single point at the origin; nothing
            /// checks that each min is at most its max.
            /// </summary>
            public double Xmin = 0;
            public double Ymin = 0;
            public double Zmin = 0;
            public double Xmax = 0;
            public double Ymax = 0;
            public double Zmax = 0;

            /// <summary>
            /// Transform is a double array of no fixed length and starts empty.
            /// </summary>
            public double[] Transform = new double[0];

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
        public class SearchCursor
        {
            /// <summary>
            /// LoadCount defaults to 0 and Cursor to null, so a new SearchCursor refers to no
            /// cursor.
            /// </summary>
            public int LoadCount = 0;


            public Garsato.Soa.Client.Model.Strong.Mdl0SearchCursor Cursor = null;

            }
        }
