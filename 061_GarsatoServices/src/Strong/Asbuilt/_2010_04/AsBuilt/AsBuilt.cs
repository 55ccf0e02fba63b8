/*
 * Declares the 2010-04 as-built contract with three batch operations. Each takes an array of info
 * records under the parameter name Input and returns its own response type.
 */
namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt {
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Parse;
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public interface AsBuilt {
        RebuildAsBuiltStructureResponse RebuildAsBuiltStructure(RebuildAsBuiltStructureInfo[] Input);
        SearchInstallablePhysPartResponse SearchInstallablePhysPart(SearchInstallablePhysPartInputInfo[] Input);
        SetMroWindowTopLineResponse SetMroWindowTopLine(SetMroWindowTopLineInfo[] Input);
    }
}
