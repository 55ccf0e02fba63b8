/*
 * Declares the 2009-06 as-built contract, which has one batch operation for replacing as-built
 * parts: it takes an array of ReplaceAsBuiltPartInputInfo records and returns a single response.
 */
namespace Garsato.Services.Strong.Asbuilt._2009_06.AsBuilt {
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Parse;
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public interface AsBuilt {
        ReplaceAsBuiltPartResponse ReplaceAsBuiltPart(ReplaceAsBuiltPartInputInfo[] InputData);
    }
}
