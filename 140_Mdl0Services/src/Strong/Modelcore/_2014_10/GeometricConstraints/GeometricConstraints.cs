/*
 * Declares geometric constraint container operations: create collections, read container info,
 * find containers impacted by or impacting positioned elements, check up-to-date status, and
 * update containers.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints
{
    using Mdl0PositionedModelElement = Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
    public interface GeometricConstraints
    {
        CreateCollectionResponse CreateCollection(CreateCollectionInfo[] ContainerCollectionInfo);
        /// <summary>
        /// NavOptions and DatasetOptions recur in both impact queries below, so one pair of option
        /// objects can be passed to all three calls.
        /// </summary>
        GetContainerInfoResponse GetContainerInfo(ContainerInputInfo[] Inputs, NavigationOptions NavOptions, DatasetOptions DatasetOptions);
        GetImpactedContainersResponse GetImpactedContainers(Mdl0PositionedModelElement[] Elements, NavigationOptions NavOptions, DatasetOptions DatasetOptions);
        GetImpactingContainersResponse GetImpactingContainers(Mdl0PositionedModelElement[] InputElements, NavigationOptions NavOptions, DatasetOptions DatasetOptions);
        /// <summary>
        /// Unlike the other queries, this takes no DatasetOptions, only navigation options and a
        /// flag named VerifyInContextOfPendingData.
        /// </summary>
        GetUpToDateStatusResponse GetUpToDateStatus(ElementToCheckInputInfo[] Inputs, NavigationOptions NavOptions, bool VerifyInContextOfPendingData);
        UpdateContainerResponse UpdateContainer(UpdateContainerInfo[] ContainerInfo);
    }
}
