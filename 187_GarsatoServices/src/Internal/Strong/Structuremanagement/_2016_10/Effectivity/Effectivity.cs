/*
 * Declares two effectivity operations bound to an XML namespace. One takes cutback requests and
 * returns cutbacks of the same OccEffCutbackInfo type; the other takes BOMLine objects and returns
 * net effectivity results.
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
namespace Garsato.Services.Internal.Strong.Structuremanagement._2016_10.Effectivity
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public interface Effectivity
    {
        CutbackUnitEffectivityResponse CutbackUnitOccurrenceEffectivity(OccEffCutbackInfo[] OccEffCutbacks);
        NetEffectivityResponse GetUnitNetOccurrenceEffectivity(BOMLine[] Bomlines);
    }
}
