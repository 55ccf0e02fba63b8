namespace Lbr0.Services.Strong.Librarymanagement
{
	using System;
	using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement;
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	/// <summary>
	/// Entry point for the library specification operations; callers get an instance through
	/// getService rather than constructing a stub directly.
	/// This abstract base class provides .NET Soa Client bindings for the LibraryManagement-2014-10-LibrarySpecificationManagement service using the REST binding.
	/// </summary>
	public abstract class LibrarySpecificationManagementService : LibrarySpecificationManagement
	{
		/// <summary>
		/// Returns .NET Soa Client bindings object for LibraryManagement-2014-10-LibrarySpecificationManagement service using REST binding.
		///
		/// In order to create the appropriate object of service the connection type should be specified.
		/// REST:  Connection connection = new Garsato.Soa.Client.RestConnection(args);
		/// LibrarySpecificationManagement service = LibrarySpecificationManagementService.getService(connection);
		/// </summary>
		/// <param name="connection"> REST Binding: Garsato.Soa.Client.RestConnection</param>
		/// <returns>LibrarySpecificationManagementService</returns>
		/// <remarks>
		/// Chooses the transport from the connection's binding name, compared case-insensitively,
		/// so "rest" and "REST" both select the REST stub.
		/// </remarks>
		public static LibrarySpecificationManagementService getService(Connection connection)
		{
			// Same case-insensitive binding check as the other service factories; a null
			// connection or null Binding throws here.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// REST is the only binding this factory returns, so every specification operation
				// runs through the REST stub's overrides.
				return new LibrarySpecificationManagementRestBindingStub(connection);
			}
			// Unsupported bindings fail at lookup rather than on the first specification call.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// This operation creates action sets on EFFs. EFF doesn't create if it is already existing. Development Manual
		/// Version 7.1.4, Section 9.2.1.1.1 onclick=Create Action Sets.
		/// </summary>
		/// <param name="ActionSetInputs">List of Action Sets to be created or updated</param>
		/// <returns>CreateActionSetsResponse</returns>
		public virtual CreateActionSetsResponse CreateActionSets(CreateActionSetsIn[] ActionSetInputs)
		{
			// Each operation in this base class throws unless a subclass overrides it; the REST
			// binding stub provides all of them.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation creates application data on action sets. Development Manual Version 7.1.4, Section
		/// 9.2.1.1.1.
		/// </summary>
		/// <param name="AppDataInputs">The action sets</param>
		/// <returns>CreateApplicationDataResponse</returns>
		public virtual CreateApplicationDataResponse CreateApplicationData(CreateApplicationDataIn[] AppDataInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Creates specification rules on an EFFs.
		/// </summary>
		/// <param name="SpecRulesInputs">Specification rules input structure.</param>
		/// <returns>CreateSpecificationRulesResponse</returns>
		public virtual CreateSpecificationRulesResponse CreateSpecificationRules(CreateSpecificationRulesIn[] SpecRulesInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation creates a specification on an EFF.Artifacts are created and attached to the given EFF
		/// (using the single or dual IP relation). Moreover, if then a LibraryRendering file is given, the
		/// operation exports the embedded file for rendering and attaches the ugraphics dataset to Library Rendering
		/// IP. Finally, if then the NXCC file is given, the operation exports the compiled constraint file and attaches the the
		/// gendata dataset to the Interface Constraint IP.
		/// </summary>
		/// <param name="CreateSpecInputs">Specification details</param>
		/// <returns>CreateSpecificationsResponse</returns>
		public virtual CreateSpecificationsResponse CreateSpecifications(CreateSpecificationsIn[] CreateSpecInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation returns action sets for an EFF. Development Manual Version 7.1.4, Section 9.2.1.1.1
		/// onclick=View in Place.
		/// </summary>
		/// <param name="ActionSetInputs">The specifications.</param>
		/// <returns>GetActionSetsInfoResponse</returns>
		public virtual GetActionSetsInfoResponse GetActionSetsInfo(GetActionSetsInfoIn[] ActionSetInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation returns application data for action sets. Development Manual Version 7.1.4, Section
		/// 9.2.1.1.1 onclick=View in Place.
		/// </summary>
		/// <param name="AppDataInputs">The action sets.</param>
		/// <returns>GetApplicationDataResponse</returns>
		public virtual GetApplicationDataResponse GetApplicationData(GetApplicationDataIn[] AppDataInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Get generic post placement data. It gets called by the method GetGenericPostPlacementData in library management.
		/// </summary>
		/// <param name="GenPPDataInputs">Parameters object of the method GetGenericPostPlacementData in library management</param>
		/// <returns>GetPostPlacementDataResponse</returns>
		public virtual GetPostPlacementDataResponse GetGenericPostPlacementData(GenericPostPlacementDataIn[] GenPPDataInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Get specification rules. Interface Management Requirements - UG Layer 3.7 Section 3.8.2
		/// </summary>
		/// <param name="SpecRulesInputs">clause IDs or library ID and revision rule context objects informations</param>
		/// <returns>GetSpecificationRulesResponse</returns>
		public virtual GetSpecificationRulesResponse GetSpecificationRules(GetSpecificationRulesIn[] SpecRulesInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation returns EFFs (cascaded or cascading) which are related to the given EFFs (can be any
		/// number) with the given relation. Development Manual Version 7.1.4, Section 9.2.1.1.1 onclick=View in
		/// Place button or from "Where Used" and "Where Referenced" Tools.
		/// </summary>
		/// <param name="GetSpecsInputs">The specifications</param>
		/// <param name="ConfigContext">If Get Cascaded then use the configuration context.</param>
		/// <returns>GetSpecificationsResponse</returns>
		/// <remarks>
		/// The configuration context applies to every entry in GetSpecsInputs; it is not set per
		/// input.
		/// </remarks>
		public virtual GetSpecificationsResponse GetSpecifications(GetSpecificationsIn[] GetSpecsInputs, ConfigurationContext ConfigContext)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Search specification rules with search criteria for post placement rules for remote registries.
		/// Interface Management Requirements - UG Layer 3.7, Section 3.15.
		/// </summary>
		/// <param name="GenPPInputs">specification RSO search criteria for post placement parts</param>
		/// <returns>SearchGenericPostPlacementPartsResp</returns>
		public virtual SearchGenericPostPlacementPartsResp SearchGenericPostPlacementParts(SearchGenericPostPlacementsIn[] GenPPInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Search parts for post placement maps.  Interface management requirements Section 3.11.3, Search RSOs for Post Placement.
		/// </summary>
		/// <param name="SearchPPInputs">specification RSO search criteria for post placement parts</param>
		/// <returns>SearchPostPartsForCompConnsResp</returns>
		public virtual SearchPostPartsForCompConnsResp SearchPostPartsForCompConns(SearchPostPartsForCompConnsIn[] SearchPPInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Set generic post placement data. It gets called by the method setGenericPostPlacementData in library management.
		/// </summary>
		/// <param name="GenPPDatas">Parameters object of the method setGenericPostPlacementData in library management</param>
		/// <returns>ServiceData</returns>
		public virtual ServiceData SetGenericPostPlacementData(GenericPostPlacementData[] GenPPDatas)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation extracts constraint checking model and then attaches the model to the given
		/// specification as a GenProc dataset on Intf External Model Constraints IP. The constraint model is
		/// extracted from the compiled file (ugc) which must be present on given specification and data set pair
		/// (ugc, gendata) with "ugc" reference on Intf External Model Constraints IP. If given compiled file
		/// doesn't exist then operation fails. If given GenProcDataset removal flag is set then operation removes the
		/// GenProcDataset from the given specification.
		/// </summary>
		/// <param name="InterfaceConstraintInputs">Interface constraint inputs</param>
		/// <returns>ServiceData</returns>
		public virtual ServiceData SetInterfaceConstraintData(InterfaceConstraintDataInput[] InterfaceConstraintInputs)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation attaches given specification to every given libraries on Lbr0ElementTable object. This
		/// operation excepts the Library element(s) specification is not attached to library element of type
		/// Lbr0ElementTable.
		/// </summary>
		/// <param name="Specification">The specification</param>
		/// <param name="Libraries">Libraries in which we want to attach specification.</param>
		/// <returns>ServiceData</returns>
		/// <remarks>
		/// Attach and detach take a single specification and a set of libraries, so linking one
		/// specification to many libraries needs only one request.
		/// </remarks>
		public virtual ServiceData AttachSpecificationToLibraries(Lbr0Specification Specification, Lbr0Library[] Libraries)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// This operation detaches a specification from the given library on Lbr0ElementTable object. This
		/// operation executes library element(s) exists on Lbr0ElementTable object is not available check in the
		/// Library table if library element(s) exists pops up "Specification is attached to library element"
		/// warning.
		/// </summary>
		/// <param name="Specification">The specification</param>
		/// <param name="Libraries">Libraries from which we want to  detach specification.</param>
		/// <returns>ServiceData</returns>
		public virtual ServiceData DetachSpecificationFromLibraries(Lbr0Specification Specification, Lbr0Library[] Libraries)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Get Interface constraint data of the specification. Interface Management Requirements - UG Layer 3.6
		/// Section 3.4.1.1 Get Interface constraint data of the specification.
		/// </summary>
		/// <param name="Specifications">Specifications</param>
		/// <returns>InterfaceConstraintDataResponse</returns>
		public virtual InterfaceConstraintDataResponse GetInterfaceConstraintData(Lbr0Specification[] Specifications)
		{
			// Without an override this throws; the REST binding stub supplies the working call.
			throw new NotImplementedException();
		}
	}
}
