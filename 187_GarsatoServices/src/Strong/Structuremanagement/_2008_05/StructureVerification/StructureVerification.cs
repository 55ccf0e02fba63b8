/*
 * Declares the 2008-05 StructureVerification contract with one operation, CheckAlignment, which
 * takes an array of BOMLinePair records and returns an AlignmentCheckResponse that holds a
 * property list and results.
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
namespace Garsato.Services.Strong.Structuremanagement._2008_05.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-05/StructureVerification")]
    public interface StructureVerification
    {
        AlignmentCheckResponse CheckAlignment(BOMLinePair[] Input);
    }
}
