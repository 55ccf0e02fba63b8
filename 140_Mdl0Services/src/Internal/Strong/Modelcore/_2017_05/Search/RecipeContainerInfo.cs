using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search;
using Mdl0.Services.Strong.Modelcore._2014_10.Search;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search
{
/// <summary>
/// This structure contains the search recipe and create inputs for multiple recipeContainers
///
/// @since Garsato 13.3
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/Search" )]
	public class RecipeContainerInfo
	{
		/// <summary>
		/// SearchRecipe to be set on created RecipeContainer
		/// </summary>
		public SearchRecipe2 Recipe = null;
		/// <summary>
		/// Input data that has the recipe container type and the properties to be set to it.
		/// </summary>
		public CreateIn CreateInput = new CreateIn();

		/// <summary>
		/// Recipe starts null. The server fails when none of the infos carries a recipe.
		/// </summary>
		public RecipeContainerInfo()
		{
		}
	}
}
