using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement
{
    /// <summary>
    /// The ChangeManagement service is used to search, create, and manage change related objects such as
    /// change item revisions, assembly decisions, change solutions, variance documents, and so on.
    /// It is also used to configure the Change Management search options.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement" )]
    public interface ChangeManagement
    {
        ///<summary>
        /// This operation is used to configure the change search options.
        ///
        /// Use cases:
        ///
        /// 1) This operation is used to change the search options for change and assembly decision search.
        ///
        /// 2) Refer to searchChange() operation.
        ///</summary>
        /// <param name="Input">This list of input arguments to the configureChangeSearches(ConfigureChangeSearchData[] Input) operation. It contains the type of the search whose options are to be configured. The type of the search can be \"ChangeItemSearch\" or it can be \"AssemblyDecisionSearch\". </param>
        ///<returns> The return type from the configureChangeSearches(ConfigureChangeSearchData[] Input) operation. If the partialErrors are populated then the failure may have occurred because of the following reasons.
        ///-List of arguments sent is empty.
        ///-The input type is wrong.
        ///-An error has occurred while saving the options in the database.
        ///
        ///Use getData() method in ServiceData structure to get the partial errors.
        ///There are no plain errors from this operation.
        ///</returns>
        ServiceData ConfigureChangeSearches( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.ConfigureChangeSearchData[] Input );

        ///<summary>
        /// This operation is used to create change tools like CCLs, Assembly Decisions and Airtlines to change structural assy.
        /// Following are the examples of use cases for the operation :
        ///
        /// 1.Many cloned change lines are created from change home folder and user would like to update bomEditdata (adding parts etc.) on to all the change lines at the same time.
        /// 2.Many cloned change lines are initially created and user has an input file to update the bomEditdata (like revising an existing item or deleting an existing assembly).
        /// 3.While creating many cloned change lines user would like to provide the action for deletion of uptodate bomEditdata on to all the change lines which we want to clone. This will ensure the change lines updated with bomEditData once deleted later since the operation accepts a simple path for BOMEdit_root instead of ItemRevisionOccurrenceId.
        /// </summary>
        /// <param name="BomEditRequest">This structure is used to specify the details of the BomLines to be cloned.</param>
        CreateBOMEditResponse CreateBOMEdits( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.CreateBOMEditInput[] BomEditRequest );

        ///<summary>
        /// Creates a Change Item of specified type under a specified parent.
        /// The created object may be a revisable object. If so, all required revisable objects will also be created.
        /// If the type of the change item should be a subclass of the Change Request item type. If the client
        /// application does not  specify otherwise, by specifying the ItemType in the ChangeItemProperties structures,
        /// the system will use the user preference "UseChangeMgmtPartPref" to determine which subclass to use.
        ///</summary>
        /// <param name="ChangeItemProps">This list contains the inputs and the parameter to createChangeItems is a list of ChangeitemProperties structure. Each structure has the properties to create a new Change Item. </param>
        ///<returns> The return type is created change requests. It contains the newly created objects and also any creation error encountered by the server. </returns>
        [System.Obsolete("As of Garsato 10, this service operation is no longer needed as its purpose can be served by Garsato::Soa::Core::createObjects operation.", false)]
        CreateChangeItemsResponse CreateChangeItems( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.CreateChangeItemInputs[] ChangeItemProps );

        ///<summary>
        /// One or more ItemRevisions can be superseded by a ItemRevision
        /// </summary>
        /// <param name="SupercedureProperties">This list contains the item revisions that have to be supercedeed by an itemrevision </param>
        ///<returns> The return type has results of creation of the supercedures . It contains the newly created supercedures and also any creation errors encountered by the server. </returns>
        CreateSupercedureResponse CreateSupercedures( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.CreateSupercedureInput[] SupercedureProperties );

        ///<summary>
        /// This operation is used to delete supercedures between Item Revisions and the replacing Item Revision.
        /// </summary>
        /// <param name="SupercedureTobeDeleted">This list contains the supercedure to be deleted </param>
        ///<returns> The return type has partial errors if any . </returns>
        ServiceData DeleteSupercedures( Garsato.Soa.Client.Model.ModelObject[] SupercedureTobeDeleted );

        ///<summary>
        /// This operation is used to find all the available change context data for the specified types.
        /// Each change item inside the contextData structure holds basic property values like 'object_type' and 'object_string'.
        /// In addition to that, It contains additional properties that are required to create a change request of the specified type.
        ///</summary>
        /// <param name="FindcontextRequest">This list contains the change item types that will be considered for looking up the context data. </param>
        ///<returns> An transient name value object that has the additional property needed to create a change item. </returns>
        FindContextDataResponse FindContextData( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.FindContextDataInputs[] FindcontextRequest );

        ///<summary>
        /// This operation is used to get all the change home folders corresponding to the change types
        /// ChangeNoticeRevision, ChangeRequestRevision, ProblemReportRevision, DiscrepancyReportRevision, RfqRevision and
        /// all their subtypes.
        /// In most use cases the input are the change types.
        ///</summary>
        ///<returns> The QueryResults structure which contains the following:
        ///</returns>
        GetAllChangeHomeFolderResponse GetAllChangeHomeFolders();

        ///<summary>
        /// This operation is used to get bom edits for the specified ItemRevisionOccuranceId in a BOMEdit structure and the revisionRule.
        ///</summary>
        /// <param name="BomeditRequest">This list contains ItemRevisionOccuranceId and revisionRule </param>
        ///<returns> the newly created structure BOMEdit is the return type and contains the bomedit and error stack; </returns>
        GetBOMEditResponse GetBOMEdits( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.GetBOMEditInput[] BomeditRequest );

        ///<summary>
        /// This operation is used to update Change Items properties.
        ///</summary>
        /// <param name="UpdateProps">This list contains the ChangeItem and the property values that needs to be updated. </param>
        ///<returns> The return type has partial errors if any . Use getData() method in ServiceData structure to get the partial errors. </returns>
        [Obsolete("As of Garsato 10, this service operation is no longer needed as its purpose can be served by using a combination of setProperties, createRelations, and deleteRelations operations.", false)]
        ServiceData UpdateChangeItems( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.UpdateChangeProperties[] UpdateProps );

        ///<summary>
        /// This operation is used to update the supercedure relations between ItemRevisions and the superceding ItemRevision.
        /// Both the column display names of the Views Supercedure Added and Supercedure List view and the property values  of the Relaton should to be updated
        /// </summary>
        /// <param name="SupercedureTobeUpdated">This structure holds all the list of supercedures to be updated with the propertyvalue. </param>
        ///<returns> The return type has partial errors if any . Use getData() method in ServiceData structure to get the partial errors. </returns>
        ServiceData UpdateSupercedures( Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement.UpdateSupercedureData[] SupercedureTobeUpdated );

        ///<summary>
        /// This operation is used to find the supersedure across different revisions of an Item.
        ///</summary>
        /// <param name="Bomedit">This list contains the structure specifies the path of the bom lines </param>
        ///<returns> This data structure contains the attributes needed to identify the line in the query structure, along with the children for each line. 
        ///</returns>
        FindSupersedureResponse FindSupersedure( Garsato.Soa.Client.Model.Strong.BOMEdit[] Bomedit );

    }

}
