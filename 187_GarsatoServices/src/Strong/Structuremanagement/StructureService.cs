using System;
using System.Collections.Generic;
using Garsato.Services.Strong.Structuremanagement._2008_06.Structure;
using Garsato.Services.Strong.Structuremanagement._2010_09.Structure;
using Garsato.Services.Strong.Structuremanagement._2011_06.Structure;
using Garsato.Services.Strong.Structuremanagement._2012_09.Structure;
using Garsato.Services.Strong.Structuremanagement._2012_10.Structure;
using Garsato.Services.Strong.Structuremanagement._2014_10.Structure;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// This abstract base gathers the structure interfaces from 2008-06 through 2014-10. An
    /// implementation has to override every abstract operation listed below, including the older
    /// Duplicate and ValidateStructureItemIds overloads that the numbered versions extend.
    /// </summary>
    public abstract class StructureService : _2008_06.Structure.Structure, _2010_09.Structure.Structure,
        _2011_06.Structure.Structure, _2012_09.Structure.Structure, _2012_10.Structure.Structure, _2014_10.Structure.Structure
    {
        /// <summary>
        /// This method returns a new instance of the StructureService service.
        /// </summary>
        /// <param name="connection"> Connection object created with the correct binding.</param> 

        public static StructureService getService(Connection connection)
        {
            // This is the same case-insensitive REST check as in the search service. A connection
            // whose Binding is null fails here with NullReferenceException rather than an argument
            // exception.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A fresh stub is returned for each call and holds on to the given connection.
                // Callers that want to reuse one instance should keep the returned service
                // themselves.
                return new StructureRestBindingStub(connection);
            }

            // Any binding other than REST is rejected. The exception names "connection" as the
            // parameter, and its message includes the binding text that was supplied.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Duplicates design elements.
        /// </summary>
        /// <param name="Inputs">Describes the parent of the new item revisions to be created by this Operation as well as additional
        /// configuration of the produced Bill of Materials structure.
        /// </param>
        /// <returns>Mapping of <tt>ItemRevision</tt>s passed in (as the previous item revision) to the new item 
        /// revisions created by this operation. Correspondence with the input is by array ordering.
        /// </returns>
        public abstract DuplicateResponse Duplicate(DuplicateInputInfo[] Inputs);

        /// <summary>
        /// Expands or updates (re-synchronize) a duplicated design structure when the 
        /// source design structure is updated.
        /// </summary>
        /// <param name="Infos">Data required for this Operation to find duplicated items in
        /// the parent item's bill of materials that need to be expanded (or re-synchronized, if one
        /// already exists).
        /// </param>
        /// <returns>Returns a list of items and item revisions that were expanded.
        /// </returns>
        public abstract ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems(ExpandOrUpdateDuplicateItemsInfo[] Infos);

        /// <summary>
        /// Validates ItemIds of items in the BOMLine structure based on the scope and Id Generation rules.
        /// This operation can allow the client to check if a given ItemId is valid before generating item with the duplicated structure.
        /// </summary>
        /// <param name="Inputs">Holds details about the item and structure that will be duplicated.
        /// </param>
        /// <returns>Returns a list of valid and invalid ItemIds.
        /// </returns>
        public abstract ValidateStructureItemIdsResponse ValidateStructureItemIds(ValidateStructureItemIdsInfo[] Inputs);

        /// <summary>
        /// Duplicates design elements.
        /// </summary>
        /// <param name="Inputs">Describes the parent of the new item revisions to be created by this Operation as well as additional
        /// configuration of the produced Bill of Materials structure. BOMLine Ids need to be specified for individual items to be 
        /// duplicated in a duplicated structure .
        /// </param>
        /// <returns>Mapping of <tt>ItemRevision</tt>s passed in (as the previous item revision) to the new item 
        /// revisions created by this operation. Correspondence with the input is by array ordering.
        /// </returns>
        public abstract DuplicateResponse Duplicate2(Garsato.Services.Strong.Structuremanagement._2010_09.Structure.DuplicateInputInfo2[] Inputs);

        /// <summary>
        /// Expands the specified items in the input list to the specified level in the BOM line structure.
        /// </summary>
        /// <param name="OpInput">Data required to get all the descendants of the items in the input list and updates the 
        /// items (that are required to be updated) based on the selection option.
        /// </param>
        /// <param name="SelectionOption">Selection option to update items.
        /// </param>
        /// <returns>Returns a list of items and item revisions that were expanded.
        /// </returns>
        public abstract ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems2(ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);

        /// <summary>
        /// This Operation validates ItemIds of items in the BOMLine structure based on the scope and Id Generation rules.
        /// In addition, this Operation also validates the structure occurrences in the structure before performing duplicate operation.
        /// </summary>
        /// <param name="Inputs">Holds details about the item and structure that will be duplicated.
        /// </param>
        /// <returns>Returns a list of valid and invalid ItemIds and validated structure.
        /// </returns>
        public abstract ValidateStructureItemIdsResponse2 ValidateStructureItemIds2(ValidateStructureItemIdsInfo2[] Inputs);

        /// <summary>
        /// Packs and unpacks the lines based on specified flags. 
        /// The flags supported are:Only With Active Occurrence(101),Pack All(3),UnPack All(6),UnPack None(7),Pack Immediate Children(10),Pack All Children(11),UnPack Immediate Children(12) 
        /// </summary>
        /// <param name="Lines">The lines over which the action should be performed.
        /// </param>
        /// <param name="Flag">The type of action</param>
        /// <returns>Returns updated lines in model object.
        /// </returns>
        public abstract ServiceData PackOrUnpack(BOMLine[] Lines, int Flag);

        /// <summary>
        /// Duplicates design elements.
        /// </summary>
        /// <param name="Inputs">Describes the parent of the new item revisions to be created by this Operation as well as additional
        /// configuration of the produced Bill of Materials structure. BOMLine Ids need to be specified for individual items to be 
        /// duplicated in a duplicated structure .
        /// </param>
        /// <returns>Mapping of <tt>ItemRevision</tt>s passed in (as the previous item revision) to the new item 
        /// revisions created by this operation. Correspondence with the input is by array ordering.
        /// </returns>
        public abstract DuplicateResponse Duplicate3(Garsato.Services.Strong.Structuremanagement._2011_06.Structure.DuplicateInputInfo3[] Inputs);

        /// <summary>
        /// Expands the specified items in the input list to the specified level in the BOM line structure.
        /// </summary>
        /// <param name="OpInput">Data required to get all the descendants of the items in the input list and updates the 
        /// items (that are required to be updated) based on the selection option.
        /// </param>
        /// <param name="SelectionOption">Selection option to update items.
        /// </param>
        /// <returns>Returns a list of items and item revisions that were expanded.
        /// </returns>
        public abstract ExpandOrUpdateDuplicateItemsResponse2 ExpandOrUpdateDuplicateItems3(ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);

        /// <summary>
        /// Validates ItemIds of items in the BOMLine structure based on the scope and Id Generation rules.
        /// This operation can allow the client to check if a given ItemId is valid before generating item with the duplicated structure.
        /// </summary>
        /// <param name="Inputs">Holds details about the item and structure that will be duplicated.
        /// </param>
        /// <returns>Returns a list of valid and invalid ItemIds.
        /// </returns>
        public abstract ValidateStructureItemIdsResponse3 ValidateStructureItemIds3(ValidateStructureItemIdsInfo3[] Inputs);

        /// <summary>
        /// Use this method to assign values to closure rule variables.
        /// This method doesn't run rules. 
        /// </summary>
        /// <param name="Window">Specify the window for which closure rule variables should be populated.
        /// </param>
        /// <param name="ClosureRuleName">Name of the closure rule for which variables should be populated. Value should not be null.
        /// </param>
        /// <param name="ClosureRuleVariableInfos">List of closureRuleVariable names and associated values.
        /// </param>
        /// <returns>Service data containing errors and partial errors if closure rule input window passed is invalid, any variable name is invalid.
        /// </returns>
        public abstract ServiceData SetClosureRuleVariablesAndValues(BOMWindow Window, string ClosureRuleName, ClosureRuleVariableInfo[] ClosureRuleVariableInfos);

        /// <summary>
        /// Unloads the children of the BOMLine depending on the input UnloadType. Input UnloadType can be UnloadBelow 
        /// or UnloadBelowThisLevel. UnloadBelow operation unloads the whole structure below input BOMLines. 
        /// UnloadBelowThisLevel unloads the children only at that particular level.
        /// </summary>
        /// <param name="Bomlines">List of BOMLines
        /// </param>
        /// <param name="UnloadType">Type of children unload UnloadBelow or UnloadBelowThisLevel
        /// </param>
        /// <returns>none
        /// </returns>
        public abstract ServiceData UnloadBelow(BOMLine[] Bomlines, string UnloadType);

        /// <summary>
        /// Adds the children of multiple levels to an input set of Parent items/BOMLines specified in the input. 
        /// This operation takes an input list of parents to which there are new set of children which need to be added. 
        /// Also, parents can be item-revisions or bomlines. The clients can specify named references to be used during 
        /// the addition of the children to the parents. Once the children are added to the bomline parent, ics occurrence 
        /// links are created appropriately. This operation can also be used for adding the IC occurrences of a source 
        /// structure to a parent and optionally continue adding the mirrored structure of the children which have a 
        /// corresponding line in the source structure.
        /// </summary>
        /// <param name="Input">Input structure containing parents and children for the AddOperation. The add operation adds the
        /// children to the parents and then creates the appropriate number IC occurrences linked to the children.
        /// </param>
        /// <returns>A list of parent items/parent  bomlines in which the children have been added and the IC occurrences 
        /// between them have been created. Service data object which contains the updated parents.
        /// </returns>
        public abstract AddResponse Add(AddParam[] Input);

        /// <summary>
        /// This operation validates user specified parent and child in the input by running attach rules to verify 
        /// if the child can be attached to the parent. This operation will also validate if any IC rules specified for 
        /// the management of occurrences failed.
        /// </summary>
        /// <param name="Input">Input structure containing parent and children
        /// </param>
        /// <returns>Service data object which contains the errors or partial errors if parent or child cannot be attached.</returns>
        public abstract ServiceData ValidateParentChildConditions(ParentChildPair[] Input);

        /// <summary>
        /// This operation validates user specified occurrences in the input by running IC rules to verify 
        /// if the IC occurrences are valid. Conditions such as suppressed occurrences, will be validated.
        /// </summary>
        /// <param name="Lines">Input BOMLines containing the occurrences for validation.
        /// </param>
        /// <param name="Flag">Any specific validation.
        /// </param>
        /// <returns>Service data object which contains the errors or partial errors if parent or child cannot be attached.</returns>
        public abstract ServiceData ValidateOccurrenceConditions(BOMLine[] Lines, int Flag);

        /// <summary>
        /// This operation is used to cut the item revision or bomline along with all the children structure below it.
        /// The cut operation will cut/remove the item revision under the specific window (context) which
        /// acts as the isolation boundary. The cut operation can be performed in different modes.
        /// In the AssyArrs, a structure is a tree based structure of ItemRevisions/BOMLines which does not guarantee uniqueness.
        /// The relationship between parentRevision and child revisions is structure specific.
        /// In the HybridStructure mode, the structure under which the revision is being cut will be removed. 
        /// In the PartitionedStructure mode, the revision under which a revision is being cut will be removed directly along with the 
        /// children included due to hybrid structure express link.
        /// </summary>
        /// <param name="Input">Input structure containing the item revision along with the structure mode information, in which the item 
        /// revision has to be cut.
        /// </param>
        /// <returns>None.</returns>
        public abstract ServiceData CutItems(CutItemParam[] Input);
        
        /// <summary>
        /// Clones the given structures.
        /// </summary>
        public abstract CloneStructureResponse CloneStructure(CloneStructureInputInfo[] Inputs);

        /// <summary>
        /// Expands or updates cloned structures based on the selection option.
        /// </summary>
        public abstract CloneStructureExpandOrUpdateResponse CloneStructureExpandOrUpdate(CloneStructureExpandOrUpdateItemsInfo[] OpInput, int SelectionOption);

        /// <summary>
        /// Toggle suppression of a list of occurrences.
        /// </summary>
        /// <param name="Inputs">list of occurrences to toggle suppression.</param>
        /// <returns>Returns updated lines in model object.
        /// </returns>
        public abstract ServiceData ToggleOccurrenceSuppression(BOMLine[] Inputs);

        /// <summary>
        /// Toggle precision of a list of occurrences.
        /// </summary>
        /// <param name="Inputs">list of occurrences to toggle precision.</param>
        /// <returns>Returns updated lines in model object.
        /// </returns>
        public abstract ServiceData TogglePrecision(BOMLine[] Inputs);

        /// <summary>
        /// The constructor is protected so that only getService or a derived stub can create
        /// instances.
        /// </summary>
        protected StructureService()
        {
        }
    }
}
