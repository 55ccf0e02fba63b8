/*
 * Abstract entry point for the Search service that declares every operation of the five dated
 * Search interfaces as an abstract method. It chooses a concrete implementation from the
 * connection's binding. getService builds a SearchRestBindingStub for the REST binding and rejects
 * every other binding, so callers obtain the service through this factory. Because each member is
 * abstract, the stub must override every operation listed here.
 */
using System;

namespace Mdl0.Services.Strong.Modelcore
{
	public abstract class SearchService : Mdl0.Services.Strong.Modelcore._2011_06.Search.Search, Mdl0.Services.Strong.Modelcore._2013_05.Search.Search, Mdl0.Services.Strong.Modelcore._2014_10.Search.Search, Mdl0.Services.Strong.Modelcore._2017_05.Search.Search, Mdl0.Services.Strong.Modelcore._2018_06.Search.Search
	{
		/// <summary>
		/// 		Replaces the Service Stub with an object that will perform SOA operation
		/// 		invocations against the target server identified by the <code>connection
		/// 		</code> object.
		/// 
		/// 		@param connection
		/// 		      This is a Connection object used to look up the object manager that provides data
		/// 		      marshaling, transport service bindings, and other connection management services.
		/// </summary>
		public static SearchService getService( Garsato.Soa.Client.Connection connection )
		{
			// Both sides are upper-cased before comparing, so the match ignores letter case and a
			// binding written in lower or mixed case still selects the REST stub. A null Binding
			// throws NullReferenceException before any comparison.
			if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
			{
				return new SearchRestBindingStub( connection );
			}
			else
			{
				// The message embeds the binding text. For example, a binding of "XYZ" yields "The
				// XYZ binding is not supported.", with "connection" reported as the parameter
				// name.
				throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
			}
		}
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.ConfigResponse CreateOrUpdateConfigurations( Mdl0.Services.Strong.Modelcore._2011_06.Search.ConfigurationData[] ConfigData );
		/// <summary>
		/// Five CreateSearchExpressions overloads share the 2011-06 response type and differ only
		/// in their versioned input type, so a bare null argument does not compile without a cast
		/// to one of them.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionInput SearchExpInput );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchResponse ExecuteSearch( Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchRecipe Recipe, Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchOptions Options );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchResponse FetchNextSearchResults( Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchCursor SearchCursor );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.RecipeResponse GetRecipes( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers );
		public abstract Garsato.Soa.Client.Model.ServiceData SetRecipes( Mdl0.Services.Strong.Modelcore._2011_06.Search.RecipeData[] RecipeInputs );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.StopSearchResponse StopSearch( Garsato.Soa.Client.Model.Strong.Mdl0SearchCursor SearchCursor );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2013_05.Search.SearchExpressionInput SearchExpInput );
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeResponse2 AggregateRecipes( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2014_10.Search.SearchExpressionInput SearchExpInput );
		/// <summary>
		/// The Obsolete attribute on the abstract member makes calls through a SearchService
		/// reference warn; the stub repeats the same attribute on its override.
		/// </summary>
		[System.Obsolete("As of Garsato 11.5, getRecipes3 should be used instead of getRecipes2.")]
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeResponse2 GetRecipes2( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers );
		[System.Obsolete("As of Garsato 11.5, setRecipes3 should be used instead of setRecipes2.")]
		public abstract Garsato.Soa.Client.Model.ServiceData SetRecipes2( Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeData2[] RecipeInputs );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2017_05.Search.SearchExpressionInput SearchExpressionInput );
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2018_06.Search.SearchExpressionInput SearchExpressionInput );
		public abstract Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeResponse3 GetRecipes3( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers );
		public abstract Garsato.Soa.Client.Model.ServiceData SetRecipes3( Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeData3[] RecipeInputs );
	}
}
