using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement;

namespace Lbr0.Services.Strong.Librarymanagement
{
	using System;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;

	/// <summary>
	/// This class provides the implementation for the REST endpoint binding that is specific to the service Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement.LibrarySpecificationManagement
	/// Please do not modify this code, as any changes will be overwritten
	/// by CodeGen. If changes are to be made, inherit from the subclass.
	/// </summary>
	public class LibrarySpecificationManagementRestBindingStub : LibrarySpecificationManagementService
	{
		/// <summary>
		/// Port name for the specification service; every call in this class is routed by it, so it
		/// must match the server name exactly.
		/// </summary>
		private static readonly string LIBRARYSPECIFIC_201410_PORT_NAME = "LibraryManagement-2014-10-LibrarySpecificationManagement";
		private static readonly System.Type LIBRARYSPECIFIC_201410_INTERFACE = typeof(Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement.LibrarySpecificationManagement);

		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		public LibrarySpecificationManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// Construction throws if the connection's model manager is not a PopulateModel.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Ensure the generated classes are initialized and added to the default type map.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// This operation creates action sets on EFFs. EFF doesn't create if it is already existing. Development Manual
		/// Version 7.1.4, Section 9.2.1.1.1 Create Action Sets.
		/// </summary>
		/// <param name="ActionSetInputs">List of Action Sets to be created or updated</param>
		/// <returns>CreateActionSetsResponse</returns>
		public override CreateActionSetsResponse CreateActionSets(CreateActionSetsIn[] ActionSetInputs)
		{
			// Every override here uses the same pattern: push a request id, invoke by operation
			// name, and pop the id in finally.
			try
			{
				restSender.PushRequestId();

				object[] parameters = {ActionSetInputs};
				return (CreateActionSetsResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"CreateActionSets",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation creates application data on action sets. Development Manual Version 7.1.4, Section
		/// 9.2.1.1.1.
		/// </summary>
		/// <param name="AppDataInputs">The action sets</param>
		/// <returns>CreateApplicationDataResponse</returns>
		public override CreateApplicationDataResponse CreateApplicationData(CreateApplicationDataIn[] AppDataInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {AppDataInputs};
				return (CreateApplicationDataResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"CreateApplicationData",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Creates specification rules on an EFFs.
		/// </summary>
		/// <param name="SpecRulesInputs">Specification rules input structure.</param>
		/// <returns>CreateSpecificationRulesResponse</returns>
		public override CreateSpecificationRulesResponse CreateSpecificationRules(CreateSpecificationRulesIn[] SpecRulesInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {SpecRulesInputs};
				return (CreateSpecificationRulesResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"CreateSpecificationRules",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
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
		public override CreateSpecificationsResponse CreateSpecifications(CreateSpecificationsIn[] CreateSpecInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {CreateSpecInputs};
				return (CreateSpecificationsResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"CreateSpecifications",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation returns action sets for an EFF. Development Manual Version 7.1.4, Section 9.2.1.1.1
		/// View in Place.
		/// </summary>
		/// <param name="ActionSetInputs">The specifications.</param>
		/// <returns>GetActionSetsInfoResponse</returns>
		public override GetActionSetsInfoResponse GetActionSetsInfo(GetActionSetsInfoIn[] ActionSetInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {ActionSetInputs};
				return (GetActionSetsInfoResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"GetActionSetsInfo",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation returns application data for action sets. Development Manual Version 7.1.4, Section
		/// 9.2.1.1.1 View in Place.
		/// </summary>
		/// <param name="AppDataInputs">The action sets.</param>
		/// <returns>GetApplicationDataResponse</returns>
		public override GetApplicationDataResponse GetApplicationData(GetApplicationDataIn[] AppDataInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {AppDataInputs};
				return (GetApplicationDataResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"GetApplicationData",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Get generic post placement data. It gets called by the method GetGenericPostPlacementData in library management.
		/// </summary>
		/// <param name="GenPPDataInputs">Parameters object of the method GetGenericPostPlacementData in library management</param>
		/// <returns>GetPostPlacementDataResponse</returns>
		public override GetPostPlacementDataResponse GetGenericPostPlacementData(GenericPostPlacementDataIn[] GenPPDataInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {GenPPDataInputs};
				// The response type name differs from the operation name here, so the cast must
				// stay GetPostPlacementDataResponse.
				return (GetPostPlacementDataResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"GetGenericPostPlacementData",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Get specification rules. Interface Management Requirements - UG Layer 3.7 Section 3.8.2.
		/// </summary>
		/// <param name="SpecRulesInputs">clause IDs or library ID and revision rule context objects informations</param>
		/// <returns>GetSpecificationRulesResponse</returns>
		public override GetSpecificationRulesResponse GetSpecificationRules(GetSpecificationRulesIn[] SpecRulesInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {SpecRulesInputs};
				return (GetSpecificationRulesResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"GetSpecificationRules",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation returns EFFs (cascaded or cascading) which are related to the given EFFs (can be any
		/// number) with the given relation. Development Manual Version 7.1.4, Section 9.2.1.1.1 View in
		/// Place button or from "Where Used" and "Where Referenced" Tools.
		/// </summary>
		/// <param name="GetSpecsInputs">The specifications</param>
		/// <param name="ConfigContext">If Get Cascaded then use the configuration context.</param>
		/// <returns>GetSpecificationsResponse</returns>
		public override GetSpecificationsResponse GetSpecifications(GetSpecificationsIn[] GetSpecsInputs, ConfigurationContext ConfigContext)
		{
			try
			{
				restSender.PushRequestId();

				// Positional parameters: inputs first, then the configuration context; swapping
				// them would change what the remote operation receives.
				object[] parameters = {GetSpecsInputs, ConfigContext};
				return (GetSpecificationsResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"GetSpecifications",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Search specification rules with search criteria for post placement rules for remote registries.
		/// Interface Management Requirements - UG Layer 3.7, Section 3.15.
		/// </summary>
		/// <param name="GenPPInputs">specification  RSO search criteria for post placement parts</param>
		/// <returns>SearchGenericPostPlacementPartsResp</returns>
		public override SearchGenericPostPlacementPartsResp SearchGenericPostPlacementParts(SearchGenericPostPlacementsIn[] GenPPInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {GenPPInputs};
				// The response type name is shortened here ("Resp"), so it must not be matched to
				// the operation name when editing.
				return (SearchGenericPostPlacementPartsResp) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"SearchGenericPostPlacementParts",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Search parts for post placement maps.  Interface management requirements Section 3.11.3, Search RSOs for Post Placement.
		/// </summary>
		/// <param name="SearchPPInputs">specification  RSO search criteria for post placement parts</param>
		/// <returns>SearchPostPartsForCompConnsResp</returns>
		public override SearchPostPartsForCompConnsResp SearchPostPartsForCompConns(SearchPostPartsForCompConnsIn[] SearchPPInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {SearchPPInputs};
				return (SearchPostPartsForCompConnsResp) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"SearchPostPartsForCompConns",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Set generic post placement data. It gets called by the method setGenericPostPlacementData in library management.
		/// </summary>
		/// <param name="GenPPDatas">Parameters object of the method setGenericPostPlacementData in library management</param>
		/// <returns>ServiceData</returns>
		public override ServiceData SetGenericPostPlacementData(GenericPostPlacementData[] GenPPDatas)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {GenPPDatas};
				return (ServiceData) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"SetGenericPostPlacementData",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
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
		public override ServiceData SetInterfaceConstraintData(InterfaceConstraintDataInput[] InterfaceConstraintInputs)
		{
			try
			{
				restSender.PushRequestId();

				object[] parameters = {InterfaceConstraintInputs};
				return (ServiceData) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"SetInterfaceConstraintData",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This operation attaches given specification to every given libraries on Lbr0ElementTable object. This
		/// operation excepts the Library element(s) specification is not attached to library element of type
		/// Lbr0ElementTable.
		/// </summary>
		/// <param name="Specification">The specification</param>
		/// <param name="Libraries">Libraries in which we want to attach specification.</param>
		/// <returns>ServiceData</returns>
		public override ServiceData AttachSpecificationToLibraries(Lbr0Specification Specification, Lbr0Library[] Libraries)
		{
			try
			{
				restSender.PushRequestId();

				// Positional parameters: the single specification first, then the library array.
				object[] parameters = {Specification, Libraries};
				return (ServiceData) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"AttachSpecificationToLibraries",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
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
		public override ServiceData DetachSpecificationFromLibraries(Lbr0Specification Specification, Lbr0Library[] Libraries)
		{
			try
			{
				restSender.PushRequestId();

				// Same order as the attach call: specification first, then libraries.
				object[] parameters = {Specification, Libraries};
				return (ServiceData) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"DetachSpecificationFromLibraries",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Get Interface constraint data of the specification. Interface Management Requirements - UG Layer 3.6
		/// Section 3.4.1.1 Get Interface constraint data of the specification.
		/// </summary>
		/// <param name="Specifications">Specifications</param>
		/// <returns>InterfaceConstraintDataResponse</returns>
		public override InterfaceConstraintDataResponse GetInterfaceConstraintData(Lbr0Specification[] Specifications)
		{
			try
			{
				restSender.PushRequestId();

				// The specifications are passed as one array argument, so all of them are sent
				// together in a single request.
				object[] parameters = {Specifications};
				return (InterfaceConstraintDataResponse) restSender.Invoke2(LIBRARYSPECIFIC_201410_PORT_NAME,
						"GetInterfaceConstraintData",
						LIBRARYSPECIFIC_201410_INTERFACE,
						parameters);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
