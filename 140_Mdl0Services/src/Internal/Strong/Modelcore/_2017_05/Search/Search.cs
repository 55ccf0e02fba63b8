using Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search
{
	/// <summary>
	/// Contract for the internal search operation.
	/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/Search" )]
	public interface Search
	{
/// <summary>
/// Operation to creates a RecipeContainer BOs of given type and sets both the recipe and other attributes on it.
///
/// @since 13.3
///
/// Use case: This service operation is designed according to TypedBulkRecipeContainerOperation construct. The objectTypes supported in this operation are RecipeContainer, FullSearchContainer and ResultsContainer. The way this operation is designed helps in creating all these three with/without recipe. The recipes for the latter partiton of these classes in the hierarchy is also supported. It is recommended to look at the server side documentation of this service operation to know how this operation works internally. This operation directly calls Garsato create operation internally while creating the RecipeContainers. So there is more flexibilty of using Create operation except few a restrictions that this setRecipe operation imposes. Using this operation helps in creating a RecipeContainer atleast 25% faster than using the corresponding Create operation
///
/// Inputs:
/// RecipeContainerInfos - Input containing the recipe and properties to be set on all the containers
///
/// Exceptions:
/// 1314080 - If none of the recipe objects in the recipeContainerInfos input has recipe
/// 1314081 - If recipe container info input is empty
/// 1314082 - Nested exceptions are typically caught in the parent exceptions and displayed as single numbers. Nested Exceptions can also have nested exceptions.
/// </summary>
        RecipeContainerResponse CreateRecipeContainers(  RecipeContainerInfo[] RecipeContainerInfos );
	}
}
