/*
 * Declares UpdateContainer2, which takes UpdateContainerInfo2 records but returns the
 * UpdateContainerResponse type from Modelcore._2014_10.GeometricConstraints, fully qualified
 * rather than aliased.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2015-07/GeometricConstraints")]
    public interface GeometricConstraints
    {
        Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer2(UpdateContainerInfo2[] ContainerInfo2);
    }
}
