/*
 * Declares the 2012-10 Structure interface with one CutItems operation, which takes an array of
 * CutItemParam and returns ServiceData.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_10.Structure
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/Structure")]
    public interface Structure
    {
        /// <summary>
        /// Every CutItemParam in the array is handled in one call, and the results for all of them
        /// come back in a single ServiceData.
        /// </summary>
        ServiceData CutItems(CutItemParam[] Input);
    }
}
