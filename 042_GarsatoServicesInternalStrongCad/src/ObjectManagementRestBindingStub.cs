using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;

using Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service performs various operations related to the Process Management Model(PMM) domain. 
    /// Please use the following Services Specification for this Service. Services Specification 
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public class ObjectManagementRestBindingStub : ObjectManagementService
    {
			/// <summary>
			/// These fields are set once in the constructor and shared by every operation below,
			/// whichever version's port it uses.
			/// </summary>
			private Sender restSender;
			private PopulateModel modelManager;
			private Connection localConnection;

			/// <summary>
			/// There is one port and interface pair per interface version. Each operation must use
			/// the pair of the version that declares it: the search-criteria calls use 2013-12, the
			/// layout and SCO calls use 2014-12, and UpdatePSFromPMM uses 2015-10.
			/// </summary>
			private static readonly string OBJECTMANAGEMENT_201312_PORT_NAME = "Internal-CadBomAlignment-2013-12-ObjectManagement";
			private static readonly System.Type OBJECTMANAGEMENT_201312_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.ObjectManagement);
			private static readonly string OBJECTMANAGEMENT_201412_PORT_NAME = "Internal-CadBomAlignment-2014-12-ObjectManagement";
			private static readonly System.Type OBJECTMANAGEMENT_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.ObjectManagement);
			private static readonly string OBJECTMANAGEMENT_201510_PORT_NAME = "Internal-CadBomAlignment-2015-10-ObjectManagement";
			private static readonly System.Type OBJECTMANAGEMENT_201510_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement.ObjectManagement);
			/// <summary>
			/// The RestBindingStub constructor.
			/// </summary>
			/// <param name="connection">The Connection used to connect to the server.</param>
			public ObjectManagementRestBindingStub(Connection connection)
			{
				// The connection is kept, but the code in this class does not read it.
				localConnection = connection;
				restSender = connection.Sender;
				// This throws InvalidCastException when the connection's model manager is not a
				// PopulateModel.
				modelManager = (PopulateModel)connection.ModelManager;
				// This runs again for every stub that is constructed.
				StrongObjectFactory.Init();
			}

        /// <summary>
        /// This service will be supporting Manufacturing applications to create or update the configuration
        /// criteria and associated supporting operations for the given BOM lines(usually TC_root_BOMLine type).
        /// 
        /// Routings are attached to a product for the purpose of serving as criteria for migrating
        /// further engineering design changes based on the individual route being atached to the associated
        /// product when the change is released or approved. So, overriding operation are designed to help
        /// to override these migration criteria to a specific routing. These criteria are tied up to a specific
        /// BOM line though itself can be tied up to multiple routings. The route object can be tied up with 
        /// revision rule object.
        /// Hence, the pre-requisite to update or override migration criteria would be to create configuration
        /// criteria association object PSBOMViewRevision and its relation to Revision and view. Routing 
        /// migration would use the latest configuration properties to resolve what its effectivity should
        /// be and rejection operation will apply migration unconditionally on the specified outdated or newly
        /// released revised product.  
        /// </summary>
        /// <param name="CriteriaInputVector">An array of criterias where each criteria consists of bomline,
        /// revision rule and route objects. This method will be processing one set of this data at a
        /// time. Client is suppose to specifically bundle values for each entity and provide them as inputs. 
        /// All valid values will be persisted and any errors at object or attribute level will be returned
        /// in the service data.</param>
        public override SearchCriteriaResponse CreateOrUpdateSearchCriteria( SearchCriteriaInput [] CriteriaInputVector)
        {
           // The value is assigned only on success. A failed Invoke2 leaves the method by
           // exception, after the request ID has been popped.
           SearchCriteriaResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              // The full criteria array is sent as the operation's one positional argument.
              Object[] paramValues = new Object[]{ CriteriaInputVector};

              // This is a 2013-12 operation, so it goes to the 2013-12 port and interface.
              returnValue = (SearchCriteriaResponse) restSender.Invoke2(OBJECTMANAGEMENT_201312_PORT_NAME, "CreateOrUpdateSearchCriteria", OBJECTMANAGEMENT_201312_INTERFACE, paramValues);

              // The finally block pops the request ID on both the return path and the exception
              // path, keeping pushes and pops paired.
              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service will be supporting to delete the configuration criteria and associated supporting
        /// objects association for specified bom lines.
        /// </summary>
        /// <param name="CriteriaInput">An array of inputs which includes bomline, revisionrule and route
        /// objects. It is required to uniquely identify a given search criteria. This method will be processing 
        /// one set of this data at a time. Client is suppose to specifically bundle values for each entity and 
        /// provide them as inputs. All valid values will be persisted and any errors at object or attribute level 
        /// will be returned in the service data.</param>
        public override SearchCriteriaResponse DeleteSearchCriteria( SearchCriteriaInput [] CriteriaInput)
        {
           // As in CreateOrUpdateSearchCriteria, the value is set only if Invoke2 returns.
           SearchCriteriaResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ CriteriaInput};

              // The delete uses the same 2013-12 port as create and get, and it returns the same
              // SearchCriteriaResponse type as create.
              returnValue = (SearchCriteriaResponse) restSender.Invoke2(OBJECTMANAGEMENT_201312_PORT_NAME, "DeleteSearchCriteria", OBJECTMANAGEMENT_201312_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service will be supporting Manufacturing applications to retrieve routing to revision rule
        /// migration overriding criteria. Client passes array of inputs which is collection of bomline,
        /// revisionrule and route objects. When inputs are not all provided, the operation will search
        /// for the criteria defined in PSBOMViewRevision object corresponding to bomline. Input for bomline
        /// must be given to get the expected desired outputs. The configuration properties are set up for a view
        /// type (that is, a value of ‘Plant Engr’ or ‘Routing’ for ‘view_type’ property of ‘PSBOMViewRevision’ 
        /// object). The dependency for applying criteria when not given explicitly as, configured properties’
        /// must match the revision rule and view of an input bomline, it thus narrows the input bomline
        /// to match config_properties. Also the Route object should exist i.e. not deleted else error
        /// would be thrown.
        /// </summary>
        /// <param name="CriteriaInput">An array of inputs which includes BOMLine, RevisionRule and Route
        /// objects. It is required to pass bomline as input and the other 2 are optional while retrieving
        /// the results. This method will be processing one set of this data at a time. Client is suppose 
        /// to specifically bundle values for each entity and provide them as inputs. All valid values would
        /// be persisted and any errors at objects or attributes level would be returned in the service data.</param>
        public override GetSearchCriteriaResponse GetSearchCriteria( SearchCriteriaInput [] CriteriaInput)
        {
           // The response is a GetSearchCriteriaResponse, not the SearchCriteriaResponse returned
           // by create and delete.
           GetSearchCriteriaResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ CriteriaInput};

              // Using the same 2013-12 port and interface as the other search-criteria operations
              // keeps the three operations on one interface version.
              returnValue = (GetSearchCriteriaResponse) restSender.Invoke2(OBJECTMANAGEMENT_201312_PORT_NAME, "GetSearchCriteria", OBJECTMANAGEMENT_201312_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to add Component objects. 
        /// Manufacturing Model(PMM) solution supports the use of Components in the definition of the Manufacturing BOP.
        /// Component objects are a reference to the 3D representation in PSE, which define the proper instantiation of the
        /// 3D CAD part for inclusion in a specific PE BOP line (i.e. MEBOMOccurrence, MECBOPOccurrence, MEWeldPointOccurrence,
        /// etc.) or Dynamic Assembly Line (AEBOP) based on the configuration of the PE BOP. 
        /// The operation AddCADOccurrencesToLayout adds a Component object for the specified CAD occurrence id
        /// under the specified Layout object. This operation internally checks for whether the added Component 
        /// already exists under the specified Layout object, and if exists then it replaces the existing and adds 
        /// the new one in the same location. This service supports input as array of element of type AddCADOccToLayoutInput.
        /// </summary>
        /// <param name="Inputs">An array of inputs, each element include CAD Occurrence id, Layout object and its Unique Layout Id</param>
        public override PMMAddToLayoutResponse AddCADOccurrencesToLayout( AddCADOccToLayoutInput [] Inputs)
        {
           // PMMAddToLayoutResponse is shared with PmmAddToLayout, so both operations produce
           // results of the same shape.
           PMMAddToLayoutResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Inputs};

              // This is a 2014-12 operation, so it goes to the 2014-12 port and interface rather
              // than the 2013-12 pair.
              returnValue = (PMMAddToLayoutResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "AddCADOccurrencesToLayout", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing applications to create or update the Process Management Model(PMM) SCO objects
        /// under the corresponding Process Recipe objects. The Process Recipe object is of type either MELayoutRevision
        /// or MEAssemblyRevision depending on whether the SCO is being created for Layout or Process Recipe. The SCO object
        /// can be created or updated under the Process Recipe object using this service. The service returns the uid
        /// of the SCO object created.
        /// </summary>
        /// <param name="Input">An array of objects containing the Process Recipe object and the SCO details where
        /// each element include SCO type to create, transform matrix, Plant to associate with SCO, input SCO id corresponding
        /// to the Process Recipe (use case where clone/save as service can be called) and pce-uid string, wherein the
        /// SCO id will be based on the PCE-UID value.</param>
        public override CreatePMMSCOResponse CreatePMMSCO( CreatePMMSCOInputInfo [] Input)
        {
           CreatePMMSCOResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Input};

              // This uses the 2014-12 port. The cast throws InvalidCastException if the reply is
              // not a CreatePMMSCOResponse.
              returnValue = (CreatePMMSCOResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "CreatePMMSCO", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to get Process Management Model(PMM) SCO 
        /// information in the form of XML for the given Process Recipe object. This service expects
        /// the Process Recipe object of type MELayoutRevision or MEAssemblyRevision. The PLMXML format
        /// of the SCO object is returned to the caller as ByteString which must be converted to 
        /// string using the ByteString.toStringValue() method after remote procedure call. 
        /// This service returns the element of type PMMPLXMLOutput comprising of plmxml attribute, 
        /// which contains the SCO info in PLMXML format, and the plmxmlFileTransientFileTicket attribute,
        /// if the SCO info was greater than the default length, which would need to be read from 
        /// the provided FileTicket similar to the OOTB FMS/File read service.
        /// </summary>
        /// <param name="Input">An array of object containing the Process Recipe object(MELayoutRevision
        /// or MEAssemblyRevision) and a boolean input that specifies whether product parent information
        /// is to be fetched for the SCO, if present in the SCO.</param>
        public override GetPLMXMLFromPMMSCORecipeResponse GetPLMXMLFromPMMSCORecipe( PMMSCORecipeInputInfo [] Input)
        {
           GetPLMXMLFromPMMSCORecipeResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Input};

              // Any conversion of the returned PLMXML data is left to the caller. This method
              // returns the response exactly as cast.
              returnValue = (GetPLMXMLFromPMMSCORecipeResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "GetPLMXMLFromPMMSCORecipe", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to get Process Management Model(PMM) SCO 
        /// informaiton in the form of struct for the given Process Recipe object. This service expects 
        /// the Process Recipe object of type MELayoutRevision or MEAssemblyRevision.
        /// This service returns the element of type PMMSCOOutputInfo comprising of 
        /// 1) TransformationMatrix - A matrix holding transformaiton matrix w.r.t. BOPWindow root in the form of Matrix4 native cpp structure.
        /// 2) SCOChildren - A vector of ModelObjects with name pmmChildren indicating the PMM child that are part of the resolved SCO object.
        /// 3) SCOParent - A ModelObject with name pmmParent indicating the PMM parent that is part of the resolved SCO object.
        /// </summary>
        /// <param name="PmmscoInputs">An array of object containing the Process Recipe object(MELayoutRevision or 
        /// MEAssemblyRevision) and a boolean input.</param>
        public override PMMSCOInfoResponse GetPMMSCOInfo( PMMSCOInfoInput [] PmmscoInputs)
        {
           PMMSCOInfoResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ PmmscoInputs};

              // This uses the 2014-12 port. The request ID is pushed before the call and popped in
              // the finally block.
              returnValue = (PMMSCOInfoResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "GetPMMSCOInfo", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// Manufacturing application does "add selected content in the graphics window to a layout(s)" 
        /// several times. An example use case:
        /// A graphics window is always displaying the product using the "BOP context" latest revision rule on the 
        /// "Manufacturing view" only. If a user selects from the graphics lines that represent 3 variants (Full Option,
        /// Sedan and VI401) on one click, the dependency is that these 3 must result always in 3 different DrivableRepPaths 
        /// within the context of the currently selected Manufacturing Process Plan (A Manufacturing application assumption 
        /// that can't be changed now).
        /// If user tries to create a new layout object, then calling addSelectionToLayout would be the service operation 
        /// that needs to be invoked. 
        /// By default "BOP context" adding CAD line selection to work on the same line is not allowed 
        /// (in ACE"Trim Over-specification in BOP context" pref).
        /// If the user already had mEBOP, CGX101 (full option) and CGX101-SNC (sedan) lines added in the earlier versions
        /// PMMSCO children should be:
        /// 1. AllowedOverspecification="true" mEBOPContext="same" (invalid )
        /// 2. AllowedOverspecification="false" mEBOPContext="different" (CGX101-SNC context script is invalid)
        ///  
        /// - all work transfer special attributes from PMMAttrOutput/source to PMMAttrInput/target
        /// - check pmmprecondition “CORE_LAYOUT_PRE” is defined.  
        /// - call Ppm check-in service if the layout object is not locked for adding CAD Occs
        /// - For all CAD lines input objects, retrieve PMMAttrInput(s) from PMMAttrOutput(s) and call pmmvalidate 
        /// with two parameters "PMMAttrInput(s)" and pmmvalidate policy "CORE_LAYOUT_VAL”. 
        /// - Create Component objects, call ServiceDataClient to handle partial errors. 
        /// Add Component objects to Layout structure if ServiceData does not contain error. 
        /// - call Ppm check-out service if Ppm checkout is default on.
        /// Manufacturing application can determine whether the partial dependencies (such as the special attributes 
        /// on CAD lines are not yet there). It should do that instead of an SOA exception since errors overall can be 
        /// found. In addition, special knowledge is involved with how to create a partial or default input objects.
        /// </summary>
        /// <param name="Inputs">A struct of Process Management Model object, of type Layout or Process Recipe,
        /// and a vector of CAD Occurrence objects along with their respective Layout IDs and matrix tags 
        /// and a boolean input for trimming over specification.</param>
        public override PMMAddSelectionToLayoutResponse PmmAddSelectionToLayout( AddSelectionToLayoutInput [] Inputs)
        {
           PMMAddSelectionToLayoutResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Inputs};

              // This uses the 2014-12 port. The input array is passed unchanged as the single
              // argument.
              returnValue = (PMMAddSelectionToLayoutResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "PmmAddSelectionToLayout", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service is used to add CAD occurrences selected from CAD BOM window to Process Recipe Object
        /// </summary>
        /// <param name="Inputs">A struct of Process Management Model object, of type Layout or Process Recipe,
        /// and a vector of CAD Occurrence objects along with their respective Layout IDs and matrix tags</param>
        public override PMMAddToLayoutResponse PmmAddToLayout( AddToLayoutInput [] Inputs)
        {
           PMMAddToLayoutResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Inputs};

              // This uses the same 2014-12 port and response type as AddCADOccurrencesToLayout.
              returnValue = (PMMAddToLayoutResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "PmmAddToLayout", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to save or clone ACE SCO(Scope Context Object),
        /// save or clone 3D CAD design files(eg. NX Part, CATIA CATPart etc) and save or clone Paint Spot Files to File Management
        /// System(FMS) server cache(FSC) for corresponding Process Recipe objects. This service has ability to save or clone
        /// any or all of SCO, CAD design files and Paint Spot Files to FMS server cache. This service expects input in the form
        /// of SCO UID, CAD Design File UIDs, Paint Spot File UIDs and Process Recipe objects and returns status for all three 
        /// operations independently. By default all 3 operations are performed, but caller can specify whether to perform either 
        /// or both or all by passing boolean values to the respective input parameters. The default behavior is to always check 
        /// out ACE SCO object(in which case, SCO UID is required to be provided), whether CAD Design Files and/or Paint Spot Files 
        /// (eg. NX Part, CATIA CATPart, Ramlet etc) should be checked out is dependent on the boolean input passed to the service. 
        /// Also, consumers need not specifically checkout ACE SCO object(s) before calling this service.
        /// In case of failure to save or clone to FMS server cache, this service returns appropriate error message describing the
        /// cause of failure. This service is intended to be used by Manufacturing applications such as Assembly, Weld, Paint Process 
        /// Planning, Manufacuring Process Management etc which relies on ACE SCO(Scope Context Object) and PSE content for displaying
        /// 3D graphics.
        /// 
        /// 1) CAD Design Files which are saved to FMS server cache as a side effect of this service are accessible by calling the "download" 
        /// operation of FMS service "ImanComplexFile". 
        /// 2) SCO which is saved to FMS server cache as a side effect of this service is accessible by calling the operation "downloadTicketsToDir"
        /// of FMS service GetThumbnailImageDownloadTickets obtained on White-Box calls from following services :
        /// a) ObjectManagementService service's operation getPMMSCOInfo
        /// b) QueryManagemnetService service's operation getPMMSCOInfoFromEBOMLines                        
        /// c) QueryManagecn=ntService service's operation getPMMSCOInfoFromEBOMLines
        /// </summary>
        /// <param name="Inputs">A struct of aceScopeContextObjectUid, 3D CAD Design File UIDs, Boolean input for 
        /// checking out all 3D CAD Design Files, Paint Spot File UIDs, whether or not Paint Spot Files need to be
        /// checked out or not and Process Recipe objects</param>
        public override SaveOrClonePMMSCOWithFilesResponse SaveOrClonePMMSCOWithFiles( SaveOrClonePMMSCOWithFilesInputInfo [] Inputs)
        {
           SaveOrClonePMMSCOWithFilesResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ Inputs};

              // This uses the 2014-12 port. Failures reported inside the response come back as
              // data; only a failure of the call itself surfaces as an exception.
              returnValue = (SaveOrClonePMMSCOWithFilesResponse) restSender.Invoke2(OBJECTMANAGEMENT_201412_PORT_NAME, "SaveOrClonePMMSCOWithFiles", OBJECTMANAGEMENT_201412_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    
        /// <summary>
        /// This service supports Manufacturing application to update the product structure from user selected 
        /// Eng BOP or Mfg BOP. Based on the PMM or BOP relation to PS relation the product structure is updated.
        /// This operation is used by the PPA client and follows the TCXML receipe to get the PMM BOP info and 
        /// SCO info. Updates the product structure with the transformation matrix.
        /// </summary>
        /// <param name="PsForPMMInput">An input struct of type PSForPMMInput which contains the client id, 
        /// window for the ebop and list of BOM Lines which holds the ebopline and mebopline</param>
        public override ServiceData UpdatePSFromPMM( PSForPMMInput [] PsForPMMInput)
        {
           // This operation returns a bare ServiceData, not a response wrapper, so the cast below
           // is to ServiceData.
           ServiceData returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              Object[] paramValues = new Object[]{ PsForPMMInput};

              // UpdatePSFromPMM is the only operation on the 2015-10 port and interface.
              returnValue = (ServiceData) restSender.Invoke2(OBJECTMANAGEMENT_201510_PORT_NAME, "UpdatePSFromPMM", OBJECTMANAGEMENT_201510_INTERFACE, paramValues);

              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    }
}
