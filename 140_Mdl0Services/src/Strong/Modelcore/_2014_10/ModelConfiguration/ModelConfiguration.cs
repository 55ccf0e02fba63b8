/*
 * Declares one operation that takes a target ModelObject and an array of source ModelObjects, both
 * the aliased Garsato model type, and returns a ChangeMinorConfigurationResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2014_10.ModelConfiguration
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/ModelConfiguration")]
    public interface ModelConfiguration
    {
        ChangeMinorConfigurationResponse ChangeMinorConfiguration(ModelObject TargetSample, ModelObject[] SourceObjects);
    }
}
