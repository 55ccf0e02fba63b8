/*
 * Declares the 2014-12 structure-search interface with one GetStructureChanges operation, which
 * returns a StructureChangesResponse.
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
namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// The parameter has the same name as its element type, ChangeTrackerInput; inside the
        /// method the name refers to the array parameter.
        /// </summary>
        StructureChangesResponse GetStructureChanges(ChangeTrackerInput[] ChangeTrackerInput);
    }
}
