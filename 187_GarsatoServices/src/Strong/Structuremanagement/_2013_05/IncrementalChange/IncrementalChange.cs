/*
 * Declares the 2013-05 incremental-change interface with one RemoveIncrementalChanges operation,
 * which takes an array of ObjectsICEInfo and returns ServiceData.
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
namespace Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/IncrementalChange")]
    public interface IncrementalChange
    {
        /// <summary>
        /// The input is the ObjectsICEInfo array named ListOfObjects. The result is general
        /// ServiceData rather than a dedicated response.
        /// </summary>
        ServiceData RemoveIncrementalChanges(ObjectsICEInfo[] ListOfObjects);
    }
}
