/*
 * Declares a CreateVisSCsFromBOMs variant that adds an untyped Hashtable of options to the info
 * array and response type of a sibling namespace.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Visualization._2013_05.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Visualization/2013-05/StructureManagement")]
    public interface StructureManagement
    {
        /// <summary>
        /// Marked Obsolete, so new callers should use CreateVisSCsFromBOMsWithOptions instead.
        /// </summary>
        [Obsolete("As of Garsato 10.1.1, this operation version has been replaced by the _2013_12 operation createVisSCsFromBOMsWithOptions.")]
        _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(
            _2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info, Hashtable Options);
    }
}
