/*
 * Declares the 2008-05 StructureSearch contract as a cursor-style search. StartSearch takes a
 * scope and an expression set and returns a StructureSearchResultResponse. NextSearch and
 * StopSearch take a ModelObject cursor, the same type as that response's SearchCursor field.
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
namespace Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// Obsolete marks only StartSearch here; NextSearch and StopSearch are not marked, and the
        /// later search namespaces reuse this namespace's response type.
        /// </summary>
        [Obsolete(@"As of Garsato 8.2, use the startSearch opertaion from the _2010_04 namespace. The new operation has an updated the SearchExpressionSet with correct PlaneZoneExpression")]
        StructureSearchResultResponse StartSearch(SearchScope Scope, SearchExpressionSet SearchExpression);
        StructureSearchResultResponse NextSearch(ModelObject SearchCursor);
        StructureSearchResultResponse StopSearch(ModelObject SearchCursor);
    }
}
