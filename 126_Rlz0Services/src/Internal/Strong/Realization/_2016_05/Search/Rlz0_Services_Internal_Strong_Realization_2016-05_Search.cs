/*
 * Contract and data shapes for a search in a composition. A SearchRecipe pairs a SearchScope
 * (composition, object types and recipe container) with a tree of SearchExpressionSet nodes.
 * SearchOptions controls sorting and the load count. SearchResponse returns the results grouped in
 * a hashtable, together with a Finished flag and ServiceData.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Internal.Strong.Realization._2016_05.Search
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public interface Search
    {
        SearchResponse ExecuteSearchInComposition(SearchRecipe Recipe, SearchOptions Options);
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public class SearchExpression
    {
        public bool DoTrushapeRefinement;
        public Mdl0SearchDef[] SearchExpressions = new Mdl0SearchDef[0];
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public class SearchExpressionSet
    {
        public string SearchOperator = "";
        public SearchExpression SearchExpression = new SearchExpression();
        /// <summary>
        /// Each set can hold further sets, so one expression forms a tree. The default is an empty
        /// array rather than null, so a new set is a leaf node.
        /// </summary>
        public SearchExpressionSet[] SearchExpressionSets = new SearchExpressionSet[0];
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public class SearchOptions
    {
        public int DefaultLoadCount;
        public string[] SortAttributes = new string[0];
        public string SortOrder = "";
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public class SearchRecipe
    {
        public SearchScope Scope = new SearchScope();
        public SearchExpressionSet SearchExpression = new SearchExpressionSet();
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public class SearchResponse
    {
        public bool Finished;
        /// <summary>
        /// ParameterTypes records what the untyped Hashtable holds: each Rlz0Subset key maps to an
        /// array of Mdl0ModelElement.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Rlz0Subset),ValueType=typeof(Mdl0ModelElement[]))]
        public Hashtable SearchResults = new Hashtable();
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Internal/Realization/2016-05/Search")]
    public class SearchScope
    {
        /// <summary>
        /// Composition and RecipeContainer start as null, unlike the array and string fields in
        /// these types, which start empty.
        /// </summary>
        public Mdl0ModelElement Composition = null;
        public string[] ObjectTypes = new string[0];
        public Garsato.Soa.Client.Model.ModelObject RecipeContainer = null;
    }
}
