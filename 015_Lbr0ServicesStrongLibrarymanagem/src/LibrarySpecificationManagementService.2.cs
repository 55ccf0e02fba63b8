using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement;
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Lbr0.Services.Strong.Librarymanagement
{
    /// <summary>
    /// Entry point for the library specification operations; callers get an instance through
    /// getService rather than constructing a stub directly.
    /// </summary>
    public abstract class LibrarySpecificationManagementService : LibrarySpecificationManagement
    {
        /// <summary>
        /// Chooses the transport from the connection's binding name, compared case-insensitively,
        /// so "rest" and "REST" both select the REST stub.
        /// </summary>
        public static LibrarySpecificationManagementService getService( Connection connection )
        {
            if ( connection.Binding.ToUpper().Equals( SoaConstants.REST.ToUpper() ) == true )
            {
                return new LibrarySpecificationManagementRestBindingStub( connection );
            }
            else
            {
                // Any binding other than REST fails here at lookup time, before a request is
                // built, so callers learn of an unsupported connection at once.
                throw new ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            };
        }

        public abstract CreateActionSetsResponse CreateActionSets(CreateActionSetsIn[] ActionSetInputs);
        public abstract CreateApplicationDataResponse CreateApplicationData(CreateApplicationDataIn[] AppDataInputs);
        public abstract CreateSpecificationRulesResponse CreateSpecificationRules(CreateSpecificationRulesIn[] SpecRulesInputs);
        public abstract CreateSpecificationsResponse CreateSpecifications(CreateSpecificationsIn[] CreateSpecInputs);
        public abstract GetActionSetsInfoResponse GetActionSetsInfo(GetActionSetsInfoIn[] ActionSetInputs);
        public abstract GetApplicationDataResponse GetApplicationData(GetApplicationDataIn[] AppDataInputs);
        public abstract GetPostPlacementDataResponse GetGenericPostPlacementData(GenericPostPlacementDataIn[] GenPPDataInputs);
        public abstract GetSpecificationRulesResponse GetSpecificationRules(GetSpecificationRulesIn[] SpecRulesInputs);
        /// <summary>
        /// The configuration context applies to every entry in GetSpecsInputs; it is not set per
        /// input.
        /// </summary>
        public abstract GetSpecificationsResponse GetSpecifications(GetSpecificationsIn[] GetSpecsInputs, ConfigurationContext ConfigContext);
        public abstract SearchGenericPostPlacementPartsResp SearchGenericPostPlacementParts(SearchGenericPostPlacementsIn[] GenPPInputs);
        public abstract SearchPostPartsForCompConnsResp SearchPostPartsForCompConns(SearchPostPartsForCompConnsIn[] SearchPPInputs);
        public abstract ServiceData SetGenericPostPlacementData(GenericPostPlacementData[] GenPPDatas);
        public abstract ServiceData SetInterfaceConstraintData(InterfaceConstraintDataInput[] InterfaceConstraintInputs);

        /// <summary>
        /// Attach and detach take a single specification and a set of libraries, so linking one
        /// specification to many libraries needs only one request.
        /// </summary>
        public abstract ServiceData AttachSpecificationToLibraries(Lbr0Specification Specification, Lbr0Library[] Libraries);
        public abstract ServiceData DetachSpecificationFromLibraries(Lbr0Specification Specification, Lbr0Library[] Libraries);

        public abstract InterfaceConstraintDataResponse GetInterfaceConstraintData(Lbr0Specification[] Specifications);
    }
}
