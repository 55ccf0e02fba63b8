/*
 * Declares the 2010-04 StartSearch. It reuses the 2008-05 SearchScope and
 * StructureSearchResultResponse but takes this namespace's SearchExpressionSet, because the
 * unqualified name resolves to the 2010-04 type.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Strong.Structuremanagement._2010_04.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-04/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// Only StartSearch is declared here, with no NextSearch or StopSearch in this namespace;
        /// the cursor comes back in the 2008-05 response's SearchCursor field.
        /// </summary>
        [Obsolete(@"As of Garsato 8.3, use the startSearch operation from the _2010_05 namespace. The new operation has an updated the SearchExpressionSet with one more boolean variable for passing the VOO filter requirement.")]
        Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse StartSearch(Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, SearchExpressionSet SearchExpression);
    }
}
