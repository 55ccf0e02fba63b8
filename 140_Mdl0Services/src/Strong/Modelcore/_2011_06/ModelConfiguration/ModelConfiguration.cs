/*
 * Declares a client contract with one parameterless operation that returns revision rules for a
 * model in a typed response.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/ModelConfiguration")]
    public interface ModelConfiguration
    {
        FindRevisionRulesForModelResponse FindRevisionRulesForModel();
    }
}
