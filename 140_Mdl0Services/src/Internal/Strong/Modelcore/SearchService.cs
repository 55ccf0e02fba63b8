/*
 * Abstract entry point for the search operation. getService returns the REST stub for a REST
 * binding and throws for any other binding.
 */
using System;

namespace Mdl0.Services.Internal.Strong.Modelcore
{
    public abstract class SearchService : Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.Search
    {
        public static SearchService getService(Garsato.Soa.Client.Connection connection)
        {
            // The comparison ignores case because both sides are upper-cased. A null Binding
            // throws NullReferenceException before the comparison runs.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new SearchRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        #region SearchService SOA Operations
        public abstract Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.RecipeContainerResponse CreateRecipeContainers(Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search.RecipeContainerInfo[] RecipeContainerInfos);
        #endregion
    }
}
