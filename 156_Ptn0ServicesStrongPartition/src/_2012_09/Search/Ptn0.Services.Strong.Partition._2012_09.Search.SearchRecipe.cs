/*
 * Third argument to ExecuteSearch, joining scope, configuration details and the root expression
 * set; scope and expression set never start null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2012_09.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2012-09/Search")]
	public class SearchRecipe
	{
		public SearchScope Scope = new SearchScope();
		public ConfigurationDetail[] ConfigDetails = new ConfigurationDetail[] {};
		public SearchExpressionSet SearchExpression = new SearchExpressionSet();
	}
}
