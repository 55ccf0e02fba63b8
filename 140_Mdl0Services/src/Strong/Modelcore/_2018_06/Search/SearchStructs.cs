/*
 * Data types for the 2018-06 Search schema, each tagged with the same XML namespace attribute from
 * the client parse library. SearchScope2, together with the older ConfigurationDetail and
 * SearchExpressionSet2 types, makes up a SearchRecipe3. RecipeData3 pairs a SearchRecipe3 with a
 * recipe container, and RecipeResponse3 carries an array of those back alongside ServiceData. The
 * classification types nest one ClassificationExpression inside its input. Fields start as empty
 * strings, empty arrays or new nested objects, while model-object references and ServiceData start
 * as null.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse.Loose;
using Garsato.Soa.Internal.Client.Parse.Strict;
using Garsato.Soa.Internal.Client.Parse.Tokenizer;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Stream;
using Garsato.Schema.Xml;
using Garsato.Schema.Xml.Bmf;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
using Mdl0.Services.Strong.Modelcore._2014_10.Search;

namespace Mdl0.Services.Strong.Modelcore._2018_06.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class SearchScope2
	{
		/// <summary>
		/// Model and RecipeContainer default to null, unlike the other fields, so code reading a
		/// new scope must check them before use.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel Model = null;
		public string[] SearchType = new string[] {};
		public Garsato.Soa.Client.Model.ModelObject RecipeContainer = null;
		public string DomainViewKeyName = "";
		public SearchScope2()
		{
		}
	}
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class SearchRecipe3
	{
		/// <summary>
		/// These initializers build the whole nested tree, so new SearchRecipe3() already holds a
		/// scope, an empty configuration array and an expression set.
		/// </summary>
		public Mdl0.Services.Strong.Modelcore._2018_06.Search.SearchScope2 Scope = new Mdl0.Services.Strong.Modelcore._2018_06.Search.SearchScope2();
		public Mdl0.Services.Strong.Modelcore._2011_06.Search.ConfigurationDetail[] ConfigDetails = new Mdl0.Services.Strong.Modelcore._2011_06.Search.ConfigurationDetail[] {};
		public Mdl0.Services.Strong.Modelcore._2014_10.Search.SearchExpressionSet2 SearchExpression = new Mdl0.Services.Strong.Modelcore._2014_10.Search.SearchExpressionSet2();
		public SearchRecipe3()
		{
		}
	}
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class RecipeData3
	{
		public Garsato.Soa.Client.Model.ModelObject RecipeContainer = null;
		public Mdl0.Services.Strong.Modelcore._2018_06.Search.SearchRecipe3 Recipe = new Mdl0.Services.Strong.Modelcore._2018_06.Search.SearchRecipe3();
		public RecipeData3()
		{
		}
	}
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class RecipeResponse3
	{
		/// <summary>
		/// ServiceData has no initializer, so it stays null until filled in, while SearchRecipes
		/// starts as an empty array.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeData3[] SearchRecipes = new Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeData3[] {};
		public RecipeResponse3()
		{
		}
	}
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class IncludeAllExpressionInput
	{
		public string Clientid = "";
		public IncludeAllExpressionInput()
		{
		}
	}
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class ClassificationExpression
	{
		public string InClassClassName = "";
		public int[] AttributeIds = new int[] {};
		public string[] AttributeValues = new string[] {};
		public ClassificationExpression()
		{
		}
	}
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
	public class ClassificationExpressionInput
	{
		public string RootType = "";
		public string TraversalKey = "";
		/// <summary>
		/// Created eagerly, so a newly constructed input has a non-null ClassificationExpression
		/// ready to fill in.
		/// </summary>
		public Mdl0.Services.Strong.Modelcore._2018_06.Search.ClassificationExpression ClassificationExpression = new Mdl0.Services.Strong.Modelcore._2018_06.Search.ClassificationExpression();
		public string Clientid = "";
		public ClassificationExpressionInput()
		{
		}
	}
}
