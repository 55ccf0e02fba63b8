/*
 * Declares the 2008-12 StructureVerification contract with a single AccountabilityCheck operation.
 * It takes one AccCheckInput, not an array, and returns an AccountabilityCheckResponse; the
 * Obsolete attribute marks it as replaced.
 */
using System;
using System.Linq;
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
namespace Garsato.Services.Strong.Structuremanagement._2008_12.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2008-12/StructureVerification")]
    public interface StructureVerification
    {
        [Obsolete(@"As of Garsato 8.3, use the accountabilityCheck operation from the _2010_09 namespace.")]
        AccountabilityCheckResponse AccountabilityCheck(AccCheckInput Input);
    }
}
