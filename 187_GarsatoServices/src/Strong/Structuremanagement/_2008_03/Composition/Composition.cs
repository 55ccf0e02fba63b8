/*
 * Declares the Composition service contract, whose single operation takes an array of
 * AssignChildLinesParameter records and returns an AssignChildLinesResponse; the XMLNamespace
 * attribute binds it to the 2008-03 Composition schema.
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
namespace Garsato.Services.Strong.Structuremanagement._2008_03.Composition
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-03/Composition")]
    public interface Composition
    {
        AssignChildLinesResponse AssignChildLines(AssignChildLinesParameter[] Input);
    }
}
