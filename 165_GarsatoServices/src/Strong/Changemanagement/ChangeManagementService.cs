using System;
using Garsato.Services.Strong.Changemanagement._2008_06.ChangeManagement;
using Garsato.Services.Strong.Changemanagement._2009_06.ChangeManagement;
using Garsato.Services.Strong.Changemanagement._2015_10.ChangeManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using BOMEdit = Garsato.Soa.Client.Model.Strong.BOMEdit;
using ImanRelation = Garsato.Soa.Client.Model.Strong.ImanRelation;

namespace Garsato.Services.Strong.Changemanagement
{
    /// <summary>
    /// One abstract surface over the 2008-06, 2009-06 and 2015-10 operations. Callers obtain an
    /// instance through getService instead of constructing a stub.
    /// </summary>
    public abstract class ChangeManagementService :
        _2008_06.ChangeManagement.ChangeManagement,
        _2009_06.ChangeManagement.ChangeManagement,
        _2015_10.ChangeManagement.ChangeManagement
    {
        /// <summary>
        /// Gets the remote service using the specified connection.
        /// </summary>
        /// <param name="connection">The connection to the Garsato server.</param>
        public static ChangeManagementService getService(Connection connection)
        {
            // The comparison ignores case, so a binding spelled "rest" or "Rest" still selects the
            // REST stub.
            if (connection.Binding.ToUpper().Equals(global::Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is created on every call; nothing here caches one per connection.
                return new ChangeManagementRestBindingStub(connection);
            }
            // Any binding other than REST fails here before a request is sent. The connection must
            // not be null, because Binding is read without a check.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This service operation updates the Change Management Preference "CM_allChangeHomeFolders".
        /// This service operation allows you to set or change the site preference that identifies the location of Change 
        /// Management queries for easier navigation and use in searches. The preference contains all folders and sites
        /// that have new Change Saved Queries for later use in the BOM Management and Note View Variant folders. 
        /// On input you identify the proper folder and a saved query for that site and the service creates a new string for 
        /// the preference consisting of that information. For correct functionality programmers should follow this process 
        /// to set the value for the preference CM_allChangeHomeFolder :
        /// 1. Use the preference GetPreferences service to retrieve the exisiting preference value of CM_allChangeHomeFolders
        /// 2. Add User customizations and pass the new value to the ConfigureChangeSearch service
        /// Preference Value is stored in the format of List pairedStringList*QueryName*Operation*SearchCriteria 
        /// *QueryValues*ToDisplayFlag*insertIndexValue*paramIsFolder. Example--"pairedStringList*ChangeReqSearch*append 
        /// / %ChXsrchQuery* Change Name, Type, Creation date*0*15.0;0*15.1*true*true
        /// The value of this preference is an array containing data of all the folders and sites that have change saved queries . For 
        /// a folder preference value is : FolderName-QueryName-FolderObject_UID-SavedStringsName-ToBeDisplayed-
        /// SiteFolder-Visible.
        /// For a site preference value is QueryName-SavedStringsName-Visible-FolderFlag.
        /// Example Of Site Pref --CMFolderPrefEditor.SelectSite-CMFolderPrefEditor.SelectSitePrefstring-false-false
        /// Example Of Folder Pref --CMFolderPrefEditor.SelectFolder-CMBOMManagementQuery-AAAADvcPXovyzC-CMBOMManagementQuerystring-true-true-false
        /// Use cases:--
        /// 1. Add a query to an existing site by user --
        /// In this case User has already invoked New Change Search rule from one of bom management/Note variant
        /// management  folder .
        /// The search data will be modified and site search will be saved with Visible option false.Walkthrough is below-
        /// 1.1. Call Get Preference Service to get the value for preference Cm_allChangeHomeFolders. From the Preference
        /// pick the folder object UID for site.
        /// 1.2 Call Configure ChangeSearch which will create a new entry in the preference.Below are the fields that are 
        /// being set in ConfigureChangeSearchData structure parameter .Please see the call coding example for better 
        /// understanding.
        /// 1.2.1 QueryName - User Input
        /// 1.2.2 SavedSearchPref - pairedStringList for CM_biomanagement_query_additional_search/CM_notevariant_query_additional_search
        /// 1.2.3 Operation - Create
        /// 1.2.4 QueryCriteria - pairedStringList of Type and Name pair Name-Type for all user selected queries
        /// 1.2.5 Query Values - pairedStringList of values entered by user.'%' should be used in lieu of '*' for wild card
        /// search.
        /// 1.2.6 Visible - user Input Field
        /// 1.2.7 paramIsFolder = false
        /// 1.2.8 FolderName -Not used
        /// 1.2.9 IsFolderSiteLevel = true.If this is site level make it true else false
        /// 1.2.10 Note ChangeRev and allSearchPref parameters are not applicable here.
        /// Note - : If user is adding the query to different site (not CM_SELECT_SITE) the search preference should also be
        /// selected. Second Preference call is not needed. The folder and site flag preference values return from the First
        /// Preference Call  selects the folder and site options  for this search.
        /// 2. Add a query to existing site by administrator using preference editor --
        /// In this case Administrator has navigated to Preference Manager Folder and has already invoked New Change
        /// Search rule.
        /// The search data will be modified and site search will be saved with Visible option true with minimal changes from the
        /// above mentioned process.
        /// Walkthrough is below-
        /// 2.1. Call Get Preference Service to get the value for preference CM_allChangeHomeFolders. From the preference pick
        /// the folder  object UID for site
        /// 2.2 Call Configure ChangeSearch which will create a new entry in the preference.Below are the fields that are being
        /// set in ConfigureChangeSearchData structure parameter .Please see the cal coding example for better understanding
        /// 2.2.1 QueryName - User Input
        /// 2.2.2 SavedSearchPref - pairedStringList for CM_biomanagement_query_additional_search/CM_notevariant_query_additional_search
        /// 2.2.3 Operation - Create
        /// 2.2.4 QueryCriteria - pairedStringList of Type and Name pair Name-Type for all user selected queries
        /// 2.2.5 Query Values - pairedStringList of values entered by user.'%' should be used in lieu of '*' for wild card search.
        /// 2.2.6 Visible - Its field will be ignored in case of administrator operation
        /// 2.2.7 paramIsFolder = false
        /// 2.2.8 FolderName -CM_SELECT_SITE
        /// 2.2.9 IsFolderSiteLevel = true. 
        /// 2.2.10 Note ChangeRev and allSearchPref parameters are not applicable here
        /// 3. Add a query to a new folder via preference editor
        /// In this case Administrator will perform total new operations in this. The service will guide on how to create the
        /// data and where to create the new entry for the same in the preference.
        /// Walkthrough is below-
        /// 3.1. Call Get Preference Service to get the value for preference CM_allChangeHomeFolders. From the preference pick
        /// the folder  object UID for the site where new folder has to be added
        /// 3.2 Call Configure ChangeSearch which will create a new entry in the preference.Below are the fields that are being
        /// set in ConfigureChangeSearchData structure parameter .Plese see the cal coding example for better understanding
        /// 3.2.1 QueryName - User Input
        /// 3.2.2 SavedSearchPref - pairedStringList for CM_biomanagement_query_additional_search/CM_notevariant_query_additional_search
        /// 3.2.3 Operation - Create
        /// 3.2.4 QueryCriteria - pairedStringList of Type and Name pair Name-Type for all user selected queries
        /// 3.2.5 QueryValues - pairedStringList of values entered by user.'%' should be used in lieu of '*' for wild card search.
        /// 3.2.6 Visible - Its field will be ignored in case of administrator operation
        /// 3.2.7 paramIsFolder = true
        /// 3.2.8 FolderName -User Input
        /// 3.2.9 IsFolderSiteLevel = false
        /// 3.2.10 Note - ChangeRev and allSearchPref parameters are not applicable here
        /// 4. Note :- The User input order and Value pairs should be maintained respective to what values are chosen by
        /// user in the query edit dialog i.e the first pair should always be for the first item and so on.
        /// 5. Remove a query to an existing site by administrator using preference editor
        /// In this case Administrator has navigated to Preference Manager Folder and has already invoked Delete Change
        /// Search rule.
        /// The search data will be modified and site search will be deleted
        /// 5.1. Call Get Preference Service to get the value for preference CM_allChangeHomeFolders. From the preference pick
        /// the folder object UID for site
        /// 5.2 Call Configure ChangeSearch which will remove an existing entry from the preference.Below are the fields that are
        /// being set in ConfigureChangeSearchData structure parameter .Please see the cal coding example for better
        /// understanding
        /// 5.2.1 QueryName - User Input
        /// 5.2.2 SavedSearchPref - pairedStringList for CM_biomanagement_query_additional_search/CM_notevariant_query_additional_search
        /// 5.2.3 Operation - Remove
        /// 5.2.4 QueryCriteria - Leave it blank for remove operation
        /// 5.2.5 QueryValues - Leave it blank for remove operation
        /// 5.2.6 Visible - User Input
        /// 5.2.7 paramIsFolder = false
        /// 5.2.8 FolderName - Not Used
        /// 5.2.9 IsFolderSiteLevel = true. This indicates that it is a site level search
        /// 5.2.10 Note - ChangeRev and allSearchPref parameters are not applicable here
        /// This service uses default Query Space to search the Query. For BOM Management Query Space will be different.
        /// So client has to choose the preference for BOM Management dialog and give preference value with latest UID.
        /// Note -- Any new client implementing this should seed the preference appropriately with default data where needed.
        /// Default Preferences to be seeded are as below
        ///CM_allChangeHomeFolders---Values can be
        ///CMChangesFolder_top_t.ADesignChangesQuery*CMListAll*0*abc-aaaaabbbb;0*desc**true*true
        ///with Site folder CM_notevariant_site_level and CM_biomanagement_site_level with all the prefs they use.
        ///
        ///CM_notevariant_query_additional_search---values can be
        ///CMChangesDesignQuery*CMListAll*0*abc-aaaaabbbb;0*desc**true*true
        ///with all the site level queries the client uses.
        ///
        ///CM_biomanagement_query_additional_search---Value can be
        ///CMChangeManagementHomeFolderQuery*CMListAll*0*abc-aaaaabbbb;0*desc**true*true
        ///with all the folders preferences the client uses.
        ///
        /// </summary>
        public abstract ServiceData ConfigureChangeSearches(_2008_06.ChangeManagement.ConfigureChangeSearchData[] Input);

        /// <summary>
        /// This service operation creates BOMEdit objects based on the supplied pair of BOM windows.
        /// </summary>
        public abstract CreateBOMEditResponse CreateBOMEdits(_2008_06.ChangeManagement.CreateBOMEditInput[] BomEditRequest);

        /// <summary>
        /// Deprecated:
        /// 
        /// As of Garsato 10, this service operation is no longer needed as its purpose can be served
        /// by Garsato::Soa::Core::createObjects operation.
        /// 
        /// This service operation creates changes of the specified type based on the input properties. For each
        /// input set, this operation creates the revisionable type as well as the root type objects. If the ItemID
        /// property is empty, the server generates this identifier. This operation also applies any extended 
        /// properties passed into this operation. The types of objects that are created depend upon the input type 
        /// specified. For example, if a DesignChange is specified as the Type parameter, ECRRevision and 
        /// ECR objects will be created. 
        /// </summary>
        [System.Obsolete("As of Garsato 10, this service operation is no longer needed as its purpose can be served by Garsato::Soa::Core::createObjects operation.", false)]
        public abstract CreateChangeItemsResponse CreateChangeItems(_2008_06.ChangeManagement.CreateChangeItemInputs[] ChangeItemProps);

        /// <summary>
        /// This service operation creates Supersedure objects based on input Solution BVR and create it under
        /// corresponding Change. If transferFlag is true, supersedure is transferred and  link is not established
        /// between Supersedure and Solution PSBOMView. Else supersedure is transferred and SolutionBVR
        /// parameter is used to create supersedure.
        /// Use Case - If transferFlag is false, Supersedure is transferred to Solution PSBOMView and Supersedure
        /// link is established between Supersede and PSBOMView;If transferFlag is true, supersedure is
        /// transferred and  link is not established between Supersedure and Solution PSBOMView; If solution BVR
        /// is selected, supersedure is transferred and link is established between Supersede and Solution  BVR.
        /// </summary>
        public abstract CreateSupercedureResponse CreateSupercedures(_2008_06.ChangeManagement.CreateSupercedureInput[] SupercedureProperties);

        /// <summary>
        /// This service operation deletes the supersedures based on the list of supersedures passed as input.
        /// Supersedure of type ChangeItemRevision,ChangeItem, PSBOMView,PSBOMViewRevision are accepted. On input from a
        /// ChangeItem/ChangeItemRevision object it deletes all the Supersedures along with the associated PSBOMVIew but not
        /// the PSBOMViewRevision as PSBOMVIew fromthe folder. 
        /// On input from a PSBOMView it deletes the PSBOMVIew only if Bill of materialView Revision is not  attached to any
        /// parent bill of material.
        /// On input Supersedure of type PSBOMVIewRevision, If Primarybomline of that PSBOMVIewRevision is attached to any
        /// parent bill of material(BVR), it will be detached from parent BOMLine.
        /// If PSBOMVIewRevision is  at top, then it deletes the PSBOMVIew.
        /// If PSBOMVIewRevision is not at top, then it traverse to its parent till there is no parent at top and then check if the
        /// topmode Bomlines Primarybomline quantity greater than zero or not.
        /// If greater than zero, it will detach the top modelline from its parent and delete the PSBOMVIew.
        /// If not,it will delete all PSBOMVIews from parent bill of material in a  leopard crawl.
        /// </summary>
        public abstract ServiceData DeleteSupercedures(global::Garsato.Soa.Client.Model.ModelObject[] SupercedureTobeDeleted);

        /// <summary>
        /// This service operation finds the context(AddSet) data based on the primary and secondary context
        /// input data. For BOM line scenario, this returns the at/wt data for the BOM lines.
        /// </summary>
        public abstract FindContextDataResponse FindContextData(_2008_06.ChangeManagement.FindContextDataInputs[] FindcontextRequest);

        /// <summary>
        /// This service operation finds all the global change folders. Global folders are those folders which contain all
        /// changed in the given database. This service path the name of favorite folders along with name of the saved
        /// change search.
        /// </summary>
        public abstract GetAllChangeHomeFolderResponse GetAllChangeHomeFolders();

        /// <summary>
        /// This service operation will get all the BOM Edits as per the input Change and Solution input.
        /// If the Solution V count data is more than 1, then that is same as Redline case. This service operation is only
        /// supported for Garsato 8.3 or later client and server data model configurations.
        /// </summary>
        public abstract GetBOMEditResponse GetBOMEdits(_2008_06.ChangeManagement.GetBOMEditInput[] BomeditRequest);

        /// <summary>
        /// Deprecated:
        /// 
        /// As of Garsato 10, this service operation is no longer needed as its purpose can be served by using
        /// a combination of setProperties, createRelations, and deleteRelations operations.
        /// 
        /// This operation delivers change items that have been updated (via user-entered input) without forcing a
        /// lock. It allows the server to confirm the update is still valid (i.e. no other user has updated the ChangeItem). 
        /// (Only the change subtypes can be updated because ChangeItem and ChangeItemRevision are abstract classes.)
        /// It also allows updates to the same change item in the same request as well as the use of a placeholder 
        /// OID in cases where the relationship needs to be set with a new ChangeItem.  The operation handles the
        /// creation and update of typical attributes, extended attributes, and relationships.
        /// 
        /// Derived extended properties are not allowed to be modified. If given, they will be silently ignored.
        /// </summary>
        [System.Obsolete("As of Garsato 10, this service operation is no longer needed as its purpose can be served by using a combination of setProperties, createRelations, and deleteRelations operations.", false)]
        public abstract ServiceData UpdateChangeItems(_2008_06.ChangeManagement.UpdateChangeProperties[] UpdateProps);

        /// <summary>
        /// This service operation updates supersedure objects based on the input from the user.
        /// This Service Operation allows user to add/cancel/replace component for Supersedure.
        /// </summary>
        public abstract ServiceData UpdateSupercedures(_2008_06.ChangeManagement.UpdateSupercedureData[] SupercedureTobeUpdated);

        /// <summary>
        /// This service operation finds the Supersedures related to BOMEdit based on PSBOMVIew,ChangeNotice and
        /// CMContext.
        /// </summary>
        public abstract FindSupersedureResponse FindSupersedure(Soa.Client.Model.Strong.BOMEdit[] Bomedit);

        /// <summary>
        /// This service operation returns the BVR variants. For each BOM change primary node, a context independent
        /// tree is being returned with the following information: 
        /// 1) BOMEdit 2) ChangeItemRevision 3) VBOMChangeDetails 4) VCount. 
        /// The service does not take Externalization Context into consideration. Each BOMeditObject is
        /// linked to the external context by the relation CMHasContext. To find Context dependent results all 
        /// ContextItem objects linked by relation CMHasContext have to be inspected. 
        /// Duplicate contexts have to be removed, and respective relation has to be removed from the result. The
        /// client has to provide valid pointers to the node object on which the operation is performed.
        /// 
        /// </summary>
        public abstract GetNoteVariantResponse GetNoteVariantChanges(_2009_06.ChangeManagement.GetNoteVariantsInput[] GetNoteVariantRequest);

        /// <summary>
        /// This service operation is intended to create change lineage relations between the designated change
        /// object and an arbitrary list of subject objects. For example a client may create change lineage between 
        /// a solution and impacted item where the ChangeObject is used to collect all the solutions and their impact. 
        /// Another client may use this service to create solution lineage to the ChangeObject where all the solutions
        /// replace impacted items on multiple independent PSBOMViewRevisions. The relationship is assumed to be 
        /// between change object to all other subjects. The service does not support creation of lineage relation 
        /// between arbitrary objects.
        /// </summary>
        public abstract CreateChangeLineageResponse CreateChangeLineage(_2015_10.ChangeManagement.CreateChangeLineageInputData[] Input);

        /// <summary>
        /// This service operation is intended to delete direct change lineage between change and related items.
        /// Input operation argument allows to specify the structure of expected user selection of items for lineage 
        /// deletion. The operation will delete effective direct relations as well as relations defined on associated  
        /// BvrOccurrence objects. Use of this service is then only limited to domain of lineage created at RootItem 
        /// level between RootItems or BOMLines.
        /// Optionally, client may delegate the selection for deletion to the ChangeObject directly and decrease the 
        /// scope of lineage deletion to collection of items related to the ChangeObject.
        /// Clients may also use this service to delete occurrence lineages between RootItems at BOMLine level. 
        /// In such case the client is responsible to establish the occurrence by user selection. With ModelerNote 
        /// targeting the validity period the BOMLine is deemed specified.
        /// Use of variant expressions for such BOMLine specification is right at the client's disposal. The server 
        /// however does not assume anything about where the change lineage is to be deleted apart from the 
        /// derived structure from the change lineage contexts. Clients are responsible the derive context of the 
        /// lineage and demand it as a part of user input that specifies what to remove.
        /// </summary>
        public abstract ServiceData DeleteChangeLineage(_2015_10.ChangeManagement.DeleteChangeLineageInputData[] Inputs);
    }
}
