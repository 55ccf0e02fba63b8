/*
 * Declares the 2012-02 incremental-change interface with one CarryOver operation, which takes an
 * array of BomLineInfo and returns ServiceData.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/IncrementalChange")]
    public interface IncrementalChange
    {
        /// <summary>
        /// Returns the general ServiceData type rather than a response type specific to this
        /// operation.
        /// </summary>
        ServiceData CarryOver(BomLineInfo[] BomLineInfos);
    }
}
