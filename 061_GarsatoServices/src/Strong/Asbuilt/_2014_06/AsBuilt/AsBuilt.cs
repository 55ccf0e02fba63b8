/*
 * Declares the 2014-06 contract, which reissues GenerateAsBuiltStructure with a new
 * GenerateAsBuiltStructInput1 record but returns the 2008-06 response type by its full name, so
 * both versions yield the same response shape.
 */
namespace Garsato.Services.Strong.Asbuilt._2014_06.AsBuilt {
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Parse;
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsBuilt/2014-06/AsBuilt")]
    public interface AsBuilt {
        Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(GenerateAsBuiltStructInput1[] Input);
    }
}
