/*
 * Declares the public 2008-06 as-built contract with three batch operations. The internal 2008-06
 * contract imports this namespace. UnInstallPhysicalPart takes RemoveLineInput records under the
 * parameter name RemovePhPartInput.
 */
namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt {
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Parse;
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public interface AsBuilt {
        GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(GenerateAsBuiltStructInput[] Input);
        InstallPhysicalPartResponse InstallPhysicalPart(InstallPhysicalPrtInput[] InstallPhysicalPrtInput);
        UnInstallPhysicalPartResponse UnInstallPhysicalPart(RemoveLineInput[] RemovePhPartInput);
    }
}
