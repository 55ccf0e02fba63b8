/*
 * Declares the 2014-06 structure-verification interface with two operations: one reads a single
 * ACFavoriteInfo and one manages favorites from one input object.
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
namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public interface StructureVerification
    {
        /// <summary>
        /// Looks up by one dataset UID string rather than by a model object.
        /// </summary>
        ACFavoriteInfo GetACFavorite(string DatasetUID);
        /// <summary>
        /// Takes a single ACFavoritesInput object rather than an array.
        /// </summary>
        ACFavoritesResponse ManageACFavorites(ACFavoritesInput Input);
    }
}
