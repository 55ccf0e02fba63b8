using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement

{
	/// <summary>
	/// Some operations require a layout made by PmmCreate and not by CreatePMMSCO, so the layout's
	/// origin decides which call is valid.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
	public interface ObjectManagement
	{
		/// <summary>
        /// This service is used to add a components of a CAD structure into an appicable PMM-CSA layout (created with PmmCreate). It returns results of aligrnment of input components into the PMM CSA structure.
        /// Alignment is performed through one-to-one mapping based on proxy attributes that are mean to matched between CAD, PMM and BOM. 
        /// If a component has no data available for an appicable proxy attribute, alignment is performed via metric mapping.  
        /// See PmmCreate and PmmAddToLayout).
        /// </summary>
        /// <param name="Inputs">A input data structure that contains input layout design and CAD components selection.
        ///Use errors: 
        ///171032 - No BOMLines provided in the input.
        ///171070 - Either the input layout item revision or the input CAD BOMLine selection in input selection parameters is null or empty.
        ///171007 - Could not find the input itemRevision and CAD BOMLines relation information in cache.
        ///171009 - Failed to find node containing PMM proxy name information in relation information.
        ///171010 - Node containing PMM proxy name is missing valid data.
        ///171032 - BOMLine list within the node data, for one-to-many CAD to PBOM mapping, is empty.</param>
        PMMAddToLayoutResponse AddCADOccurrencesToLayout(AddCADOccToLayoutInput[] Inputs);
        /// <summary>
        /// This service is used to create a PMM structure configured within an engineering layout. It will return the PmmCsaxml file-dataset.
        /// </summary>
        /// <param name="Input">An input data structure that contains input created from PmmCreate, plmxml file data and layout server name  to create or update the PMM sco with server name, updated structure context and creation/save status information.
        ///Note: PmmCreate or PmmCreateSCO must be called beforehand in order to receive the input layout.
        ///Use errors: 
        ///171032 - No input found in the input SSO.
        ///171070 - Invalid input.
        ///171026 - PMM service not found for the selection.
        ///171039 - No ScoObject found to the given structureContext/Layout view pair.
        ///171034 - Sco not saved into database.
        ///171025 - Input has no integer value for enum type input.
        ///171056 - No Window found.
        ///171057 - No 2D window found.
        ///171012 - Failed to obtain required license tokens.
        ///171010 - Invalid window found.
        ///171057 - No authoring CDM Application found.</param>
        CreatePMMSCOResponse CreatePMMSCO(CreatePMMSCOInputInfo[] Input);
        /// <summary>
        /// This service is used to get the reference datasets represented by pmmsco-tag-context to be used by Layered-Plmxml.
        /// (See WriteLayeredPLMXMLFromBOMWindow or GetLayeredPLMXMLFromBomWindow)
        /// </summary>
        /// <param name="Input">An input data structure that contains pmm structure context.
        ///Use errors: 
        ///171051 - No PMMSCO found.</param>
        GetPLMXMLFromPMMSCORecipeResponse GetPLMXMLFromPMMSCORecipe(PMMSCORecipeInputInfo[] Input);
        /// <summary>
        /// This service is used to get the server-side PMM search criteria information at various points in the search/alignment  stages. 
        /// It returns the user search criteria information, as an output data structure based on the current execution state (such as 'after base-search', 'after adv-search', 'after to-layout).
        /// </summary>
        /// <param name="PmmscoInputs">An input data structure that contains input with pmm structure context.
        ///Use errors: 
        ///171051 - No Window found.
        ///171055 - No 2D Window found.
        ///171012 - Failed to obtain required license tokens.
        ///171010 - Invalid window found.
        ///171057 - No authoring CDM Application found.</param>
        PMMSCOInfoResponse GetPMMSCOInfo(PMMSCOInfoInput[] PmmscoInputs);
        /// <summary>
        /// This service is used to add user selected objects (BOMLines or ModelElements) to a PMM-CSA layout that already exit (created with PmmCreate and not with CreatePMMSCO).
        /// It returns associated proxy objects which can be used by PMM to display the aligned geometry in 3D fly-thru.
        /// </summary>
        /// <param name="Inputs">A input data structure that contains input layout design and selection.
        ///Use errors: 
        ///171070 - Either the input window or the transientFileTicket string in input selection parameters is null or empty.
        ///171071 - File check-out of input selection transient file failed.
        ///171072 - Input selection BOMLines are all empty.
        ///171073 - File check-out of mapped-selection transient file failed.      
        ///171074 - File check-in of mapped-selection transient file failed.
        ///171012 - Failed to obtain valid licensing token from the license server.
        ///171032 - No input selection BOMLine data found.
        ///171051 - No PMM CSA proxy found for the input BOMLine.
        ///171056 - No PMM CSA model-element anchor found for the input BOMLine.</param>
        PMMAddSelectionToLayoutResponse PmmAddSelectionToLayout(AddSelectionToLayoutInput[] Inputs);
        /// <summary>
        /// This service is used to add user selected objects (BOMLines or ModelElements) to a PMM-CSA layout that already exist (created with PmmCreate and not with CreatePMMSCO).
        /// It returns alignment results of input selection.
        /// </summary>
        /// <param name="Inputs">A input data structure that contains input layout design and selection.
        ///Use errors: 
        ///171051 - No PMM CSA proxy found for the input BOMLine.
        ///171056 - No PMM CSA model-element anchor found for the input BOMLine.
        ///171070 - Invalid input to service.
        ///171071 - Either the input window or the input BOMLine is NULL.
        ///171007 - Invalid UID found for BOMLine in the input.
        ///171073 - No transient file information found in the input data.
        ///171070 - The input BOMline is invalid because it is not a BOMWindow toplevel child.
        ///171058 - Dataset file to BOMLine:CSA linkage failed.
        ///171059 - DB interaction error.
        ///171060 - BOMLine information loading failed.
        ///171061 - BOMWindow information loading failed.
        ///171062 - Alignment for New Provided BOMLine or Window Failed.</param>
        PMMAddToLayoutResponse PmmAddToLayout(AddToLayoutInput[] Inputs);
        /// <summary>
        /// This service is used to save or cloned a PMM structure configured within an engineering layout into target reference dataset (supplies transient plmxml file tickets).
        /// Note: PmmCreate or PmmCreatePMMSCO must be called beforehand in order to receive the input transient file tickets.
        /// </summary>
        /// <param name="Inputs">An input data structure that contains input from PmmCreate.
        ///Use errors: 
        ///171000 - Failed to find PMM-CSA structure.
        ///171001 - Failed to save/clone PMM-CSA.
        ///171070 - Invalid input format.
        ///171025 - Input has no integer value for enum type input.</param>
        SaveOrClonePMMSCOWithFilesResponse SaveOrClonePMMSCOWithFiles(SaveOrClonePMMSCOWithFilesInputInfo[] Inputs);
    }
}
