using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using System.Resources;
using Garsato.Soa.Internal.Client.Stream;
using Garsato.Soa.Internal.Client.Info;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Transport.Http;
using System.Security.Cryptography.X509Certificates;
using Garsato.Soa.Internal.Helpers;

namespace Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement
{
#pragma warning disable
    /// <summary>
    /// Represents the version creation arguments.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class CreateDatasetOfVersionArgs
    {
        /// <summary>
        /// Zero is the unset default; the field is sent as given.
        /// </summary>
        public int Version = 0;
        /// <summary>
        /// Null by default; per the interface notes, the dataset's attachment point depends on
        /// whether an item revision is supplied.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision ItemRevision = null;
        public String DatasetName = "";
        public String TypeName = "";
        /// <summary>
        /// Null unless a tool is to be associated with the created dataset.
        /// </summary>
        public ModelObject Tool = null;
    }

    /// <summary>
    /// This structure contains the objects created by the create operation.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class CreateDatasetOfVersionResponse
    {
        public ServiceData SvcData = null;
        public Garsato.Soa.Client.Model.Strong.Dataset[] CreatedDatasets = new Garsato.Soa.Client.Model.Strong.Dataset[0];
    }

    /// <summary>
    /// Represents the dataset insert arguments.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class InsertDatasetVersionArgs
    {
        /// <summary>
        /// The number given to the new version cloned from the dataset's latest one.
        /// </summary>
        public int VersionNumber = 0;
        public ModelObject Dataset = null;
    }

    /// <summary>
    /// This structure contains the objects created by the version insert operation.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class InsertDatasetVersionResponse
    {
        public ServiceData SvcData = null;
        public ModelObject[] DatasetTags = new ModelObject[0];
    }

    /// <summary>
    /// Represents the query arguments.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class QueryTranslationRequestsArgs
    {
        /// <summary>
        /// Each criterion defaults to an empty array, so a filter the caller leaves unset is sent
        /// empty instead of null.
        /// </summary>
        public String[] Providers = new String[0];
        public String[] Services = new String[0];
        public String[] States = new String[0];
        public int[] Priorities = new int[0];
        /// <summary>
        /// Per the interface notes, an empty date means the current date is used, not "no date
        /// filter".
        /// </summary>
        public String ModifiedDate = "";
        public ModelObject[] PrimaryObjects = new ModelObject[0];
        public String[] TaskIDs = new String[0];
    }

    /// <summary>
    /// The output object of each input for query.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class QueryTranslationRequestsOutput
    {
        public ModelObject[] QueriedRequests = new ModelObject[0];
    }

    /// <summary>
    /// This structure contains the objects returned by the query operation.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class QueryTranslationRequestsResponse
    {
        public ServiceData SvcData = null;
        /// <summary>
        /// Holds one entry per input, each with its own matched requests.
        /// </summary>
        public QueryTranslationRequestsOutput[] OutputObjects = new QueryTranslationRequestsOutput[0];
    }

    /// <summary>
    /// This structure represents the specfic request to update and the improvements or changes desired.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class UpdateTranslationRequestArgs
    {
        public int Priority = 0;
        /// <summary>
        /// Null by default; the request to change must be set for the update to target anything.
        /// </summary>
        public ModelObject RequestToUpdate = null;
        /// <summary>
        /// Per the interface notes, the update is accepted only if the request is currently in this
        /// state.
        /// </summary>
        public String CurrentState = "";
        /// <summary>
        /// Per the interface notes, an empty next state has its own handling on the server.
        /// </summary>
        public String NextState = "";
        public String TaskID = "";
        public String[] TranslatorArgs = new String[0];
    }

    /// <summary>
    /// This structure contains the object of each input for update.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class UpdateTranslationRequestOutput
    {
        /// <summary>
        /// False by default, so an output the server did not fill in reads as not updated.
        /// </summary>
        public bool WasRequestUpdated = false;
        public ModelObject RequestUpdated = null;
    }

    /// <summary>
    /// This structure contains the objects created by the update operation.
    /// 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class UpdateTranslationRequestResponse
    {
        public ServiceData SvcData = null;
        /// <summary>
        /// Outputs are per input; check WasRequestUpdated on each rather than assuming the whole
        /// batch succeeded.
        /// </summary>
        public UpdateTranslationRequestOutput[] OutputObjects = new UpdateTranslationRequestOutput[0];
    }
#pragma warning restore
}
