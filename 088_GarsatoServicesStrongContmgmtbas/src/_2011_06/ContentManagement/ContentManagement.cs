/*
 * Older content-management contract: the interface lists eight operations, each taking an array of
 * input records and returning one response object, and the classes below are those records. Every
 * type carries the same XMLNamespace attribute from the parse namespace, tying it to one schema
 * namespace. String fields default to "", arrays to empty arrays and hashtables to new empty
 * tables, so a new instance has no null in those fields. ServiceData and model-object references
 * start null, and each input and output element carries a ClientId string.
 */
using Garsato.Soa.Internal.Client.Model;
using System.Collections;
using System;

namespace Garsato.Services.Strong.Contmgmtbase._2011_06.ContentManagement
{
    /// <summary>
    /// Each operation takes an array, so one call can carry many inputs. ContentManagementService
    /// implements this interface together with the newer one.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public interface ContentManagement
    {
        ComposeResponse ComposeContent(ComposeInput[] Input);
        BomWindowResponse CreateBomWindow(BomWindowInfo[] Inputs);
        DecomposeResponse DecomposeContent(DecomposeInput[] Inputs);
        ImportGraphicResponse ImportGraphicOption(ImportGraphicInput[] Inputs);
        PreparePublishResponse PreparePublish(PreparePublishRequestArgs[] Inputs);
        TranslationDeliveryResponse PrepareTranslationDelivery(TranslationDeliveryInput[] Input);
        SavePublishOutputResponse SavePublishOutput(SavePublishInput[] Inputs);
        SetBomWindowTopLineResponse SetBomWindowTopLine(SetBomWindowTopLineInfo[] Inputs);
    }
    /// <summary>
    /// Input for CreateBomWindow: a ClientId and a RevisionRule reference, which stays null unless
    /// set.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class BomWindowInfo
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule = null;
    }

    /// <summary>
    /// Reply of CreateBomWindow, holding a single ClientId and a single BOMWindow rather than an
    /// array, even though the request takes an array of BomWindowInfo.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class BomWindowResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;
    }

    /// <summary>
    /// One element of ComposeResponse: a ClientId plus two read-ticket strings, one for the
    /// composed file and one for its metadata.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class ComposedData
    {
        public string ClientId = "";
        public string ComposedTransientFileReadTicket = "";
        public string ComposedMetaDataReadTicket = "";
    }

    /// <summary>
    /// Input for ComposeContent: the object to compose, a revision rule, and two string-to-string
    /// tables.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class ComposeInput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject ComposableBO = null;
        public Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule = null;
        /// <summary>
        /// ParameterTypes records that this untyped Hashtable holds string keys and string values;
        /// the Hashtable itself enforces no types.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable KeyValueArgs = new System.Collections.Hashtable();
        /// <summary>
        /// Same string-to-string declaration for the processing variables table.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable ProcessingDataVars = new System.Collections.Hashtable();
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class ComposeResponse
    {
        /// <summary>
        /// ServiceData has no initialiser and stays null until it is assigned.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ComposedData[] ComposedData = new ComposedData[0];
    }

    /// <summary>
    /// Input shared by DecomposeContent and the newer DecomposeContentWithMetaData: a write-ticket
    /// string and a table of string-to-string arguments.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class DecomposeInput
    {
        public string ClientId = "";
        public string TransientFileWriteTicket = "";
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable KeyValueArgs = new System.Collections.Hashtable();
    }

    /// <summary>
    /// One decomposition result: a ClientId and an ItemRevision reference.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class DecomposeOutput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.ItemRevision TopicRevision = null;
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class DecomposeResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public DecomposeOutput[] DescomposeOutput = new DecomposeOutput[0];
    }

    /// <summary>
    /// Name and Size are both strings, so Size holds whatever text it is given, with no numeric
    /// check here.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class GraphicNameAndSize
    {
        public string Name = "";
        public string Size = "";
        public string TransientFileWriteTicket = "";
    }

    /// <summary>
    /// Input for ImportGraphicOption. Every setting is a plain string, and NameAndSize lists the
    /// graphics.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class ImportGraphicInput
    {
        public string ClientId = "";
        public string GraphicAttrMapping = "";
        public string GraphicUsages = "";
        public string GraphicClassName = "";
        public string Language = "";
        public GraphicNameAndSize[] NameAndSize = new GraphicNameAndSize[0];
        public string OverwriteMode = "";
    }

    /// <summary>
    /// Per-input result of ImportGraphicOption; ErrorMessage is "" when unset.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class ImportGraphicOutput
    {
        public string ClientId = "";
        public string ErrorMessage = "";
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class ImportGraphicResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ImportGraphicOutput[] OutPut = new ImportGraphicOutput[0];
    }

    /// <summary>
    /// Row of TranslationDeliveryInput.LanguageRow: a bool flag that is false by default, and a
    /// language model object.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class LanguageTableRow
    {
        public bool ReviewOrder;
        public Garsato.Soa.Client.Model.ModelObject LanguageRef = null;
    }

    /// <summary>
    /// Input for PreparePublish. These value-type fields have no initialiser, so Priority defaults
    /// to 0 and StartTime and EndTime default to DateTime.MinValue when not assigned.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class PreparePublishRequestArgs
    {
        public int Priority;
        public System.DateTime StartTime;
        public System.DateTime EndTime;
        public string ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject PrimaryObject = null;
        public Garsato.Soa.Client.Model.ModelObject PublishTool = null;
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable KeyValueArgs = new System.Collections.Hashtable();
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class PreparePublishResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public PreparePublishResult[] DataResult = new PreparePublishResult[0];
    }

    /// <summary>
    /// Result element of PreparePublish. ClientSidePublishing is false and RequestCreated is null
    /// unless set.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class PreparePublishResult
    {
        public bool ClientSidePublishing;
        public string ClientId = "";
        public string PublishMetaDataReadTicket = "";
        public string ComposedFileReadTicket = "";
        public Garsato.Soa.Client.Model.ModelObject RequestCreated = null;
    }

    /// <summary>
    /// Input for SavePublishOutput: an ItemRevision and the files to attach, each described by one
    /// SavePublishNamedRefUploadInfo.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class SavePublishInput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.ItemRevision ComposedOrReviewerDocRev = null;
        public SavePublishNamedRefUploadInfo[] UploadInfos = new SavePublishNamedRefUploadInfo[0];
    }

    /// <summary>
    /// One upload entry made of four strings: file name, reference name, write ticket and dataset
    /// type name.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class SavePublishNamedRefUploadInfo
    {
        public string FileName = "";
        public string RefName = "";
        public string FileWriteTicket = "";
        public string DatasetTypeName = "";
    }

    /// <summary>
    /// Reply of SavePublishOutput, which carries only ServiceData and no per-input elements.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class SavePublishOutputResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }

    /// <summary>
    /// Input for SetBomWindowTopLine: the window plus an Item and an ItemRevision, all null until
    /// set.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class SetBomWindowTopLineInfo
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;
        public Garsato.Soa.Client.Model.Strong.Item Item = null;
        public Garsato.Soa.Client.Model.Strong.ItemRevision ItemRevision = null;
    }

    /// <summary>
    /// Reply holding one ClientId and TopLine as an array of BOMLine.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class SetBomWindowTopLineResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.BOMLine[] TopLine = new Garsato.Soa.Client.Model.Strong.BOMLine[0];
    }

    /// <summary>
    /// Input for PrepareTranslationDelivery: the order revision, a flag table and the language
    /// rows.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class TranslationDeliveryInput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.TranslationOrderRevision TranslationOrderRev = null;
        /// <summary>
        /// This table declares string keys with bool values, unlike the string-to-string tables of
        /// the other inputs.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
        public System.Collections.Hashtable BooleanProps = new System.Collections.Hashtable();
        public LanguageTableRow[] LanguageRow = new LanguageTableRow[0];
    }

    /// <summary>
    /// Result element of PrepareTranslationDelivery, holding a ClientId and a
    /// TranslatnDelvryRevision reference.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class TranslationDeliveryOut
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.TranslatnDelvryRevision TranlationDeliveryRev = null;
    }

    /// <summary>
    /// Reply of PrepareTranslationDelivery: ServiceData and an array of output elements, empty on a
    /// new instance.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ContMgmtBase/2011-06/ContentManagement")]
    public class TranslationDeliveryResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public TranslationDeliveryOut[] Output = new TranslationDeliveryOut[0];
    }
}
