using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement
{
    /// <summary>
    /// This interface defines methods that are invoked remotely on different versions of the
    /// Translation.TranslationManagement service.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public interface TranslationManagement
    {

        /// <summary>
        /// This operation creates dataset with/without having parent Item revision and attaches the dataset to the Item Revision if Item Revision is completely translated otherwise unconditionally attaches to the Item Master.&lt;br&gt;Use the OperationInput names can contain the following four possible arguments:&lt;br&gt;Arg_ItemRevision - contains a single Item Revision to attach the created dataset&lt;br&gt;Arg_DatasetVersion - contains the latest translated version of dataset&lt;br&gt;Arg_DatasetName - contains a string with dataset name to be created&lt;br&gt;Arg_ContextObject - contains the tool to be associated with the dataset.&lt;br&gt;&lt;br&gt;The normal behavior of this operation is to create a dataset with given arguments and attaches the above generated dataset to the given item revision or the extracted item(from primary input Item Revision) or Item Master, if input given is an empty vector.&lt;br&gt;&lt;br&gt;The return type is VersionResponse containing the pointer to the newly created dataset and attachments (error con&lt;br&gt;ditions).
        /// 
        /// </summary>
        [Obsolete("As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.", false)]
        CreateDatasetOfVersionResponse CreateDatasetOfVersion(CreateDatasetOfVersionArgs[] Inputs);
        /// <summary>
        /// This operation creates a new version and attaches to dataset. The return type is VersionResponse containing the pointer to newly created version and attachments (error conditions).The latest version of &lt;br&gt;this dataset is accessed, and a clone is made with the desired new version number.  The XML data file input&lt;br&gt; specified by the input argument is attached, and the dataset tags for the objects in the translation are&lt;br&gt; attached to the tag property, "IMAN_translation_indirects".
        /// 
        /// </summary>
        [Obsolete("As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.", false)]
        InsertDatasetVersionResponse InsertDatasetVersion(InsertDatasetVersionArgs[] Inputs);
        /// <summary>
        /// This operation queries for the dispatcher requests which are in queue (not in DONE state), based on the inputs. Out of the inputs, there are seven optional inputs. If some of these inputs (Arg_Providers, Arg_Services, Arg_States, *** Arg_TaskIDs) are not provided, then there is no need to add the corresponding entry to the name -- value list. Optional arguments (Arg_targetSize, Arg_primaryObjects, Arg_translator) can be null. The Arg_priorities argument is a two-dimensional array. Only one of Arg_modifiedDate and Arg_dateOperator can be specified. If Arg_modifiedDate is an empty string, then the default value of Arg_dateOperator is Equal If Arg_modifiedDate is set to an empty string, it indicates that the current date is to be used.
        /// 
        /// </summary>
        [Obsolete("As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.", false)]
        QueryTranslationRequestsResponse QueryTranslationRequests(QueryTranslationRequestsArgs[] Inputs);
        /// <summary>
        /// This operation updates the dispatcher request that is given as one of the input. ACCEPT: This updates request if, request is found in the given current state. The user is the only one who can update it except when the Arg_nextState is "" (empty), in which case the record NEXT_STATE of the request is stored into Garsato database. EXCEPT SYNTAX ERROR: If state is "SYNTAX_ERROR" or "ERROR", then the attribute ERR_STRING of the dispatcher request updates with the translator arguments (Arg_translatorArgs). The status is another attribute that updates in the record note that the ERR_STRING is a string, and (Arg_translatorArgs) is a string vector. Whenever NEW status is provided, the record EST_START_TIME must rC-reset to 0.
        /// 
        /// </summary>
        [Obsolete("As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
        UpdateTranslationRequestResponse UpdateTranslationRequest(UpdateTranslationRequestArgs[] Inputs);
    }
}
