/*
 * Declares the 2010-09 StructureSearch contract. StartSearch takes this namespace's
 * SearchExpressionSet with the 2008-05 scope and response. A second call returns bounding boxes
 * for an array of items, and a third returns a bool check on one top item.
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
namespace Garsato.Services.Strong.Structuremanagement._2010_09.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureSearch")]
    public interface StructureSearch
    {
        Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse StartSearch(Garsato.Services.Strong.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, SearchExpressionSet SearchExpression);
        BoundingBoxInfoResponse GetAssemblyBoundingBox(Item[] Items);
        /// <summary>
        /// IsSpatialDataAvailable returns a bare bool with no ServiceData, unlike the other two
        /// calls.
        /// </summary>
        bool IsSpatialDataAvailable(Item TopItem);
    }
}
