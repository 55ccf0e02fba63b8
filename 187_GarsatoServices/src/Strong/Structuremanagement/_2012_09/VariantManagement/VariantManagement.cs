/*
 * Declares the 2012-09 variant management contract with two batch calls. One creates variant
 * items; the other both creates and substitutes them. Each takes an input array and returns a
 * response under the namespace given by the attribute.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_09.VariantManagement
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement")]
    public interface VariantManagement
    {
        CreateAndSubsVIResponse CreateAndSubstituteVariantItem(CreateAndSubsVIInput[] CreateAndSubstituteVIInput);
        CreateVIResponse CreateVariantItem(CreateVIInput[] CreateVIInputs);
    }
}
