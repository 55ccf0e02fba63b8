using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Structuremanagement._2008_06.Structure;
using Garsato.Services.Strong.Structuremanagement._2010_09.Structure;
using Garsato.Services.Strong.Structuremanagement._2011_06.Structure;
using Garsato.Services.Strong.Structuremanagement._2012_09.Structure;
using Garsato.Services.Strong.Structuremanagement._2012_10.Structure;
using Garsato.Services.Strong.Structuremanagement._2014_10.Structure;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// Client proxy for the structure operations. Each wrapper picks the port name and interface
    /// type of the dated release that defines the operation, packs the arguments in order, calls
    /// the sender and casts the result to that release's response type.
    /// </summary>
    public class StructureRestBindingStub : StructureService
    {
        /// <summary>
        /// The port name and the interface type of each release go together. A wrapper must use the
        /// name and type from the same release, or the call is routed to a contract where the
        /// operation or its argument types may not exist.
        /// </summary>
        private static readonly String STRUCTURE_200806_PORT_NAME = "StructureManagement-2008-06-Structure";
		private static readonly System.Type STRUCTURE_200806_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.Structure);

        private static readonly String STRUCTURE_201009_PORT_NAME = "StructureManagement-2010-09-Structure";
		private static readonly System.Type STRUCTURE_201009_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2010_09.Structure.Structure);

        private static readonly String STRUCTURE_201106_PORT_NAME = "StructureManagement-2011-06-Structure";
		private static readonly System.Type STRUCTURE_201106_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2011_06.Structure.Structure);

        private static readonly String STRUCTURE_201209_PORT_NAME = "StructureManagement-2012-09-Structure";
		private static readonly System.Type STRUCTURE_201209_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2012_09.Structure.Structure);

        private static readonly String STRUCTURE_201210_PORT_NAME = "StructureManagement-2012-10-Structure";
		private static readonly System.Type STRUCTURE_201210_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2012_10.Structure.Structure);

        private static readonly String STRUCTURE_201410_PORT_NAME = "StructureManagement-2014-10-Structure";
		private static readonly System.Type STRUCTURE_201410_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2014_10.Structure.Structure);

       
		/// <summary>
		/// One sender is shared by every wrapper. It is taken from the connection once, so all
		/// calls from this proxy go through that connection's session.
		/// </summary>
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// The connection must already be set up. Its sender and model manager are read here and
        /// are not refreshed later.
        /// </summary>
        public StructureRestBindingStub( Garsato.Soa.Client.Connection connection)
        {
			localConnection = connection;
			restSender = connection.Sender;

			// This cast throws InvalidCastException when the connection's model manager is not a
			// PopulateModel, so construction fails before any call is made.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// This runs on every construction, not just once per process, so strong model types
			// are registered before the first response is cast to them.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}  
        
		#region Wrappers for each webservice 
		/// <summary>
        /// This operation is provided to duplicate Items or ItemRevisions. It can also be used to clone the bill of material under an Item or an ItemRevision to a new Item or new ItemRevision. If the parent Item or its revision is not specified, then the user top line is cloned.
        /// </summary>
        /// <param name="Inputs">List of inputs.</param>
        /// <returns>
        /// Array with clone results as well as cloned user top line.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse Duplicate(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateInputInfo[] Inputs) 
        {
            // Every wrapper has the same shape: push a request id, invoke, then pop in finally.
            // The pop therefore runs even when Invoke2 or the cast throws, and pushes and pops
            // stay paired for later calls on the sender.
            try
            {
				restSender.PushRequestId();

                // The argument array must follow the parameter order of the release's interface
                // method, because the values are passed by position and not by name.
                object[] args= new object[]{ Inputs };
                // The operation name must match the interface method name exactly. A mismatch is
                // only found at call time, not at compile time.
                object result = restSender.Invoke2(STRUCTURE_200806_PORT_NAME, "Duplicate", STRUCTURE_200806_INTERFACE, args);                  
                // If the sender returns anything other than a DuplicateResponse, this cast throws
                // InvalidCastException.
                return (Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation will allow the expansion of children of cloned parents and/or the ability to change the item or itemRevision of a clone that already exists.
        /// </summary>
        /// <param name="Infos">Duplicate Items Information Input. This is of the type, as shown below.</param>
        /// <returns>
        /// Response structure containing the output of duplication of items or which items already exist.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] Infos) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Infos };
                object result = restSender.Invoke2(STRUCTURE_200806_PORT_NAME, "ExpandOrUpdateDuplicateItems", STRUCTURE_200806_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation allows clients to validate Item IDs and also suggests new IDs for given Item ID.
        /// </summary>
        /// <param name="Inputs">Array of validation input provided to verify Item ID.</param>
        /// <returns>
        /// Array of outputs containing output details for input verification.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsResponse ValidateStructureItemIds(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsInfo[] Inputs) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_200806_PORT_NAME, "ValidateStructureItemIds", STRUCTURE_200806_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation is the same as the Duplicate operation except that you can specify the name of the Business Modeler IDE relation attributes to apply to the duplicated (cloned) items or item revisions. Each input object may have less or more number of user inputs. For example, in the added inputs, only one structure has the user entries for the Business Modeler IDE attributes as compared to the 5 user objects which were passed in as original inputs for DuplicateInputInfo2.
        /// </summary>
        /// <param name="Inputs">List of inputs.</param>
        /// <returns>
        /// Cloned result object outputs.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse Duplicate2(Garsato.Services.Strong.Structuremanagement._2010_09.Structure.DuplicateInputInfo2[] Inputs) 
        {
            // Duplicate2 belongs to the 2010-09 release but returns the 2008-06 DuplicateResponse,
            // so the result is cast to the older type.
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_201009_PORT_NAME, "Duplicate2", STRUCTURE_201009_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation is the same as the ExpandOrUpdateDuplicateItems operation except that it takes in the name of the Business Modeler IDE relation attributes to apply when duplicating items.
        /// </summary>
        /// <param name="OpInput">An array of the structure objects. Clones of these will be further underneath the cloned structure objects.</param>
        /// <param name="SelectionOption">A flag to specify whether to expand all the clones or only the clones for the modified objects.</param>
        /// <returns>
        /// Set of episource-clones mappings and list of items that cannot be changed.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems2(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption) 
        {
            try
            {
				restSender.PushRequestId();

                // SelectionOption is an int that is boxed into the argument array and passed
                // unchanged. Its allowed values are decided by the server.
                object[] args= new object[]{ OpInput, SelectionOption };
                object result = restSender.Invoke2(STRUCTURE_201009_PORT_NAME, "ExpandOrUpdateDuplicateItems2", STRUCTURE_201009_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation validates the given Item ID. If the given Item ID is empty then it generates a unique Item ID and checks for the errors. This service also provides the suggested IDs for duplicated item IDs.
        /// </summary>
        /// <param name="Inputs">Information needed to validate the Item ID includes Item type, Item ID, and suggested revision, if any.</param>
        /// <returns>
        /// ValidateStructureItemIdsResponse2 contains the new Item IDs, revision id, and flags for indicating whether the Revision ID exists or not.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2010_09.Structure.ValidateStructureItemIdsResponse2 ValidateStructureItemIds2(Garsato.Services.Strong.Structuremanagement._2010_09.Structure.ValidateStructureItemIdsInfo2[] Inputs) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_201009_PORT_NAME, "ValidateStructureItemIds2", STRUCTURE_201009_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2010_09.Structure.ValidateStructureItemIdsResponse2)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation used to Pack/Unpack Occurrences. This operation can be used in the Garsato server and the Web tier. Pack/unpack is useful when large structure (tens of thousands of components) is displayed in the structure manager and it make structure manager more responsive.
        /// </summary>
        /// <param name="Lines">An array of lines to Pack/Unpack. In case of packing, lines whose type is "ItemRevision" and for which at least 2 occurrences are present as a child of all the packed occurrences, will have to be passed in as input, viz., user Top Line and Facility, even though the Facility item may not be a candidate for packing in the Lines of BOMLine type.</param>
        /// <param name="Flag">flag=0; 1. If parent BOMLine(s) are selected, (a) Pack OR Unpack child occurrences recursively from all the parent levels in the structure. (b) Return input parent lines even if threshold is breached in any parent levels (can be used to set threshold xml). (c) Return child lines beyond a threshold, which can be customized using preference AWC_packunpack_Threshold. For example: If preference is to pack at 10 or greater child occurrences, SOA will merge lines in any parent lines where there are 10 or more child lines. Any already packed lines will not be packed again. 2. If child BOMLine(s) are selected, (a) Pack OR Unpack all child occurrences belonged to the line's immediate parent(s). (b) Can be used only to unpack lines. Packing is not supported. (c) Child lines will not have threshold enforced. (d) Return input child lines even if childlines count ends up below  threshold set in AWC_packunpack_Threshold. Child lines which needs to to  unpacked is identified based on following selections
        ///
        /// (1) Select few child lines and Pack OR Unpack. Packed/Unpacked occurrences in the output will be the occurrences belonged to their immediate parents.
        ///
        /// (1) Select few child lines, enable MBOM for example, and Pack OR Unpack. Pack: Packed occurrences in the output will be the occurrences belonged to their immediate parents.
        ///
        /// Unpack: Output will look different from (1) where packed lines, MBOM lines will be expanded and new line will be created from AutoBOMView instead of an MBOM line.
        ///
        /// (1) Select few child lines, disable MBOM and Pack OR Unpack. In this scenario, the output will contain occurrences under the immediate parents only.
        ///
        ///
        /// (1) Select a packed line(which will be a faux parent hosting many child occurrences) and Pack OR Unpack. Output is similar to bullet (1) when child lines are selected to be Packed. When child lines are selected to be Unpacked, the Output will contain occurrences of the packed lines under the immediate parents and in case MBOM is enabled, MBOM expanded child lines under the immediate parents.
        ///  flag=1;  Pack entire structure including packed lines
        ///
        /// flag=2;  Pack entire structure with packed lines and ignore threshold flag=3;  Unpack full</param>
        /// <returns>
        /// ServiceData.
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData PackOrUnpack(Garsato.Soa.Client.Model.Strong.BOMLine[] Lines, int Flag) 
        {
            try
            {
				restSender.PushRequestId();

                // Flag is passed through as given. The values 0 to 3 described above are not
                // checked on the client, so an out-of-range value reaches the server.
                object[] args= new object[]{ Lines, Flag };
                object result = restSender.Invoke2(STRUCTURE_201009_PORT_NAME, "PackOrUnpack", STRUCTURE_201009_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation is similar to the Duplicate2 operation except that it takes the configuration revisions of the components in the input BOM line to produce its clone. Each input object may have less or more number of user inputs.
        /// </summary>
        /// <param name="Inputs">List of duplicate inputs for which outputs are required.</param>
        /// <returns>
        /// List of outputs for the given inputs in <i>Input</i>.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse Duplicate3(Garsato.Services.Strong.Structuremanagement._2011_06.Structure.DuplicateInputInfo3[] Inputs) 
        {
            // Duplicate3 is sent on the 2011-06 port but still returns the 2008-06
            // DuplicateResponse type.
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "Duplicate3", STRUCTURE_201106_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation is the same as the ExpandOrUpdateDuplicateItems2operation except that it takes in the configuration revisions of the components in the input BOM line to produce its clone.
        /// </summary>
        /// <param name="OpInput">An array of the structure objects. Clones of these objects will be  underneath the cloned structure objects.</param>
        /// <param name="SelectionOption">A flag to specify whether to expand all the clones  or only the clones for the modified objects.</param>
        /// <returns>
        /// Set of episource-clones mappings and list of items that cannot be changed.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2 ExpandOrUpdateDuplicateItems3(Garsato.Services.Strong.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption) 
        {
            // ExpandOrUpdateDuplicateItems3 takes the 2008-06 input type but returns the 2011-06
            // ExpandOrUpdateDuplicateItemsResponse2, so the input type and the result type come
            // from different releases.
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ OpInput, SelectionOption };
                object result = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "ExpandOrUpdateDuplicateItems3", STRUCTURE_201106_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation validates the given Item ID. If the given Item ID is empty then it generates a unique Item ID and checks for the errors. This service also provides the suggested IDs for duplicated item IDs, duplicated objects are the ones for which an output row exists in the output.
        /// </summary>
        /// <param name="Inputs">Information needed to validate the Item ID includes Item type, Item ID, and suggested revision, if any.</param>
        /// <returns>
        /// List of objects of ValidateStructureItemIdsResponse3 data structure.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2011_06.Structure.ValidateStructureItemIdsResponse3 ValidateStructureItemIds3(Garsato.Services.Strong.Structuremanagement._2011_06.Structure.ValidateStructureItemIdsInfo3[] Inputs) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "ValidateStructureItemIds3", STRUCTURE_201106_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2011_06.Structure.ValidateStructureItemIdsResponse3)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation is used to populate the closure rule with values to be replaced with placeholders. Internally it also expands the BOM in the ClosureRule to populate placeholders and calls operation getVariants to populate their values. Input details are as follows. Input to this operation must either specify the existing ClosureRule Name or BOMWindow  must be any BOMWindow object other than a BOMWindow associated to ClosureRule.  The outputs in serviceData.plain correspond to variables in the inputs.
        /// </summary>
        /// <param name="Window">BOMWindow corresponding to a ClosureRule. If BOMWindow is given as input, use an arbitrary BOMWindow other than a one associated to ClosureRule</param>
        /// <param name="ClosureRuleName">Name of the ClosureRule in which the new placeholder values need to be populated.</param>
        /// <param name="ClosureRuleVariableInfos">For a given access filter bomline, a one or more placeholder names and their corresponding values can be provided as input.</param>
        /// <returns>
        /// ServiceData
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData SetClosureRuleVariablesAndValues(Garsato.Soa.Client.Model.Strong.BOMWindow Window, string ClosureRuleName, Garsato.Services.Strong.Structuremanagement._2011_06.Structure.ClosureRuleVariableInfo[] ClosureRuleVariableInfos) 
        {
            try
            {
				restSender.PushRequestId();

                // Window and ClosureRuleName are both passed even when only one of them applies,
                // so the caller sets the other to whatever the server expects for "not given".
                object[] args= new object[]{ Window, ClosureRuleName, ClosureRuleVariableInfos };
                object result = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "SetClosureRuleVariablesAndValues", STRUCTURE_201106_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation is used to cleanup structure data and free up memory by unloading occurrences which are part of the structure below the lines which are being selecting and passed in as input to this operation.
        /// </summary>
        /// <param name="Bomlines">An array of lines below which occurrences are to be unloaded.</param>
        /// <param name="UnloadType">Specifies whether to unload all line/occurrences under input lines expect for input lines or to unload line/occurrences leaving a specified threshold level below the input lines</param>
        /// <returns>
        /// ServiceData.
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData UnloadBelow(Garsato.Soa.Client.Model.Strong.BOMLine[] Bomlines, string UnloadType) 
        {
            try
            {
				restSender.PushRequestId();

                // UnloadType is a free-form string that is passed unchanged. Which values are
                // accepted is decided by the server.
                object[] args= new object[]{ Bomlines, UnloadType };
                // Unlike most wrappers in this class, UnloadBelow checks whether the sender
                // returned a ServiceException as a value.
                object result = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "UnloadBelow", STRUCTURE_201106_INTERFACE, args);                  

                // A ServiceException returned as a value is thrown here instead of being cast to
                // ServiceData. The caller therefore receives the server fault as an exception, and
                // the request id is still popped in finally.
                if (result is ServiceException)
				    throw (ServiceException)result;
                                    
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation adds an existing component to the BOMLine specified in the proxy objects input. The parent (BOMLine) and children (BOMLine) proxy objects go with information on relationship between them, number of children to be added, also both parent and children can have substitutes.
        /// </summary>
        /// <param name="Input">Input args for the add operation as input and each arg contains a proxy object of BOMLine to which we want to add child, list of children and substitutes to add. We also contain a boolean value to run this operation in independent mode.</param>
        /// <returns>
        /// Array of structure AddResponse containing revision rule resolved and plain BOMLines.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2012_09.Structure.AddResponse Add(Garsato.Services.Strong.Structuremanagement._2012_09.Structure.AddParam[] Input) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Input };
                object result = restSender.Invoke2(STRUCTURE_201209_PORT_NAME, "Add", STRUCTURE_201209_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2012_09.Structure.AddResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This request takes in parent-child pairs as inputs and determines whether the latter can be added to the parent.
        /// </summary>
        /// <param name="Input">Input arguments for the add operation as input. That is for each child argument we need to have corresponding parent proxy object.</param>
        /// <returns>
        /// boolean values stored in plain object vector mapped with parent-child relation as key.
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData ValidateParentChildConditions(Garsato.Services.Strong.Structuremanagement._2012_09.Structure.ParentChildPair[] Input) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Input };
                object result = restSender.Invoke2(STRUCTURE_201209_PORT_NAME, "ValidateParentChildConditions", STRUCTURE_201209_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation validates the occurrence for further operations like cut, copy, and add. This operation gives the conditions that must be satisfied to perform a cut, copy, or add operation.  The output consists of plain boolean objects.  There is an "errors" object within the ServiceData output.
        /// </summary>
        /// <param name="Lines"></param>
        /// <param name="Flag">To validate the occurrence for cut, copy or add operation flag=1; For cutting the occurrence to validate flag=2; For coping the occurrence to validate flag=3; For adding the occurrence to validate </param>
        /// <returns>
        /// Garsato.Soa.Client.Model.ServiceData The serviceData object holds the boolean objects. If boolean object holds the value true, that means particular operation can be performed on occurrence. If boolean object holds the value false, that means particular operation cannot be performed on occurrence.
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData ValidateOccurrenceConditions(Garsato.Soa.Client.Model.Strong.BOMLine[] Lines, int Flag) 
        {
            try
            {
				restSender.PushRequestId();

                // Flag selects which check is run: 1 for cut, 2 for copy, 3 for add. It is not
                // range-checked here.
                object[] args= new object[]{ Lines, Flag };
                object result = restSender.Invoke2(STRUCTURE_201209_PORT_NAME, "ValidateOccurrenceConditions", STRUCTURE_201209_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation takes cut info as input and performs a cut of the item revision from a structure in the 4GD or structure manager environment. The operation performs a cut of the item revision in a structure (BOMLine) and stores it temporarily in a placeholder BOMLine.
        /// </summary>
        /// <param name="Input">Input arguments for the cut operation. That is, for each child argument, we need to have the corresponding parent proxy object.</param>
        /// <returns>
        /// Garsato.Soa.Client.Model.ServiceData  Contains as information which items were moved, deleted, or cut.
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData CutItems(Garsato.Services.Strong.Structuremanagement._2012_10.Structure.CutItemParam[] Input) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Input };
                // CutItems is the only operation in this class on the 2012-10 port. Its parameter
                // type comes from the same release.
                object result = restSender.Invoke2(STRUCTURE_201210_PORT_NAME, "CutItems", STRUCTURE_201210_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation supports cloning the selected input and its children below the input item revisions up to a specified level.
        /// </summary>
        /// <param name="Inputs">Array of duplicate inputs for which outputs are required.</param>
        /// <returns>
        /// List of outputs in the Garsato.Services.Strong.Structuremanagement._2008_06.Structure.DuplicateResponse structure for the given inputs in Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureInputInfo input.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureResponse CloneStructure(Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureInputInfo[] Inputs) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                // CloneStructure uses the 2014-10 port and the 2014-10 input and response types.
                object result = restSender.Invoke2(STRUCTURE_201410_PORT_NAME, "CloneStructure", STRUCTURE_201410_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation expands clones created using using CloneStructure service.
        /// </summary>
        /// <param name="OpInput">An array of the structure objects. Clones of these will be further underneath the cloned structure objects.</param>
        /// <param name="SelectionOption">A flag to specify whether to expand all the clones or clones of the modified objects.</param>
        /// <returns>
        /// Episource-clones mappings and list of items that cannot be changed.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateResponse CloneStructureExpandOrUpdate(Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo[] OpInput, int SelectionOption) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ OpInput, SelectionOption };
                object result = restSender.Invoke2(STRUCTURE_201410_PORT_NAME, "CloneStructureExpandOrUpdate", STRUCTURE_201410_INTERFACE, args);                  
                return (Garsato.Services.Strong.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateResponse)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation toggles the suppression status of a BOMLine occurrence in a structure.
        /// </summary>
        /// <param name="Inputs">BOMLine occurrences in a structure.</param>
        /// <returns>
        /// Garsato.Soa.Client.Model.ServiceData
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData ToggleOccurrenceSuppression(Garsato.Soa.Client.Model.Strong.BOMLine[] Inputs) 
        {
            try
            {
				restSender.PushRequestId();

                // The toggle operations send the lines as one array, so all given lines go in a
                // single request.
                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_201410_PORT_NAME, "ToggleOccurrenceSuppression", STRUCTURE_201410_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		/// <summary>
        /// This operation toggles the precision status of BOMLine occurrences in a structure.
        /// </summary>
        /// <param name="Inputs">BOMLine occurrences in a structure.</param>
        /// <returns>
        /// Garsato.Soa.Client.Model.ServiceData
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData TogglePrecision(Garsato.Soa.Client.Model.Strong.BOMLine[] Inputs) 
        {
            try
            {
				restSender.PushRequestId();

                object[] args= new object[]{ Inputs };
                object result = restSender.Invoke2(STRUCTURE_201410_PORT_NAME, "TogglePrecision", STRUCTURE_201410_INTERFACE, args);                  
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		#endregion

	}
}
