/*
 * Declares the specification operations: action sets, application data, specification rules,
 * specifications, generic post-placement data and interface constraints. Most methods take an
 * array of input records and return a response with ServiceData and per-entry outputs. The setters
 * and the attach and detach calls return bare ServiceData. Interface constraints are written
 * through SetInterfaceConstraintData with input records but read back through
 * GetInterfaceConstraintData with plain specifications.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySearch;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement")]
    public interface LibrarySpecificationManagement
    {
        CreateActionSetsResponse CreateActionSets(CreateActionSetsIn[] ActionSetInputs);
        CreateApplicationDataResponse CreateApplicationData(CreateApplicationDataIn[] AppDataInputs);
        CreateSpecificationRulesResponse CreateSpecificationRules(CreateSpecificationRulesIn[] SpecRulesInputs);
        CreateSpecificationsResponse CreateSpecifications(CreateSpecificationsIn[] CreateSpecInputs);
        GetActionSetsInfoResponse GetActionSetsInfo(GetActionSetsInfoIn[] ActionSetInputs);
        GetApplicationDataResponse GetApplicationData(GetApplicationDataIn[] AppDataInputs);
        GetPostPlacementDataResponse GetGenericPostPlacementData(GenericPostPlacementDataIn[] GenPPDataInputs);
        GetSpecificationRulesResponse GetSpecificationRules(GetSpecificationRulesIn[] SpecRulesInputs);
        /// <summary>
        /// The only method here with a second argument besides an array: one ConfigurationContext
        /// that goes with the whole batch of inputs.
        /// </summary>
        GetSpecificationsResponse GetSpecifications(GetSpecificationsIn[] GetSpecsInputs, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext);
        SearchGenericPostPlacementPartsResp SearchGenericPostPlacementParts(SearchGenericPostPlacementsIn[] GenPPInputs);
        SearchPostPartsForCompConnsResp SearchPostPartsForCompConns(SearchPostPartsForCompConnsIn[] SearchPPInputs);
        /// <summary>
        /// Takes the same GenericPostPlacementData type that GetGenericPostPlacementData returns
        /// inside GetPostPlacementDataResponse.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData SetGenericPostPlacementData(GenericPostPlacementData[] GenPPDatas);
        Garsato.Soa.Client.Model.ServiceData SetInterfaceConstraintData(InterfaceConstraintDataInput[] InterfaceConstraintInputs);
        /// <summary>
        /// Takes one Specification and many libraries, the reverse of the array-of-inputs form the
        /// other methods use.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData AttachSpecificationToLibraries(Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification, Garsato.Soa.Client.Model.Strong.Lbr0Library[] Libraries);
        /// <summary>
        /// Has the same argument shape as AttachSpecificationToLibraries.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData DetachSpecificationFromLibraries(Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification, Garsato.Soa.Client.Model.Strong.Lbr0Library[] Libraries);
        /// <summary>
        /// Takes specification objects directly, unlike SetInterfaceConstraintData, which wraps
        /// them in InterfaceConstraintDataInput records.
        /// </summary>
        InterfaceConstraintDataResponse GetInterfaceConstraintData(Garsato.Soa.Client.Model.Strong.Lbr0Specification[] Specifications);
    }
}
