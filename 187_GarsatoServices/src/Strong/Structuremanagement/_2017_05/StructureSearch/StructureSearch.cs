/*
 * Declares the 2017-05 structure-search interface as StartSearch2, NextSearch2 and StopSearch2,
 * all returning StructureSearchResultResponse. StartSearch2 takes a scope, an expression set and a
 * flag. NextSearch2 and StopSearch2 take only a search cursor.
 */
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
namespace Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2017-05/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// The cursor is typed only as ModelObject, so the compiler does not check which kind of
        /// object is passed.
        /// </summary>
        StructureSearchResultResponse NextSearch2(ModelObject SearchCursor);
        /// <summary>
        /// ReturnLiteLines is one bool that applies to the whole search.
        /// </summary>
        StructureSearchResultResponse StartSearch2(SearchScope Scope, SearchExpressionSet SearchExpression, bool ReturnLiteLines);
        /// <summary>
        /// Takes the same ModelObject cursor parameter as NextSearch2 and returns the same response
        /// type.
        /// </summary>
        StructureSearchResultResponse StopSearch2(ModelObject SearchCursor);
    }
}
