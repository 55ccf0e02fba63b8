/*
 * Declares UpdateContainer3 for UpdateContainerInfo3 records, returning the same fully qualified
 * Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse type as UpdateContainer2.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2016-10/GeometricConstraints")]
    public interface GeometricConstraints
    {
        Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer3(UpdateContainerInfo3[] ContainerInfo3);
    }
}
