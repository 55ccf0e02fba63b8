/*
 * Contract for the four bit operations. Two of them are reads that take model bit objects and
 * return property records. The other two are writes that take those records and return
 * ServiceData.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2009_10.Parameter
{
    /// <summary>
    /// ParameterService implements this interface alongside the other interface named Parameter.
    /// </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public interface Parameter
    {
        GetBitDefinitionPropertiesResponse GetBitDefinitionProperties(Garsato.Soa.Client.Model.Strong.BitDef[] BitDefinitions);

        GetBitValuePropertiesResponse GetBitValueProperties(Garsato.Soa.Client.Model.Strong.BitValue[] BitValues);

        Garsato.Soa.Client.Model.ServiceData SetBitDefinitionProperties(BitDefinitionInfo[] BitDefinitionInfo);

        Garsato.Soa.Client.Model.ServiceData SetBitValueProperties(BitValueInfo[] BitValInfo);
    }
}
