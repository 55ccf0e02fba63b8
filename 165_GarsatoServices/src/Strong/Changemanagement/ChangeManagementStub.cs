/*
 * Plain data classes carry the requests and replies of the change management operations. The REST
 * binding stub wraps each input array as the only element of its inputs array and casts what
 * Invoke2 returns to one of the Response classes here. Types are grouped into dated namespaces,
 * and their XMLNamespace schema URIs use the same dates as the port names the stub calls, such as
 * 2008-06 for most operations. Every string field starts as an empty string and every array as an
 * empty array, so only object references start null. Each Response class pairs a ServiceData with
 * an output array.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using BOMEdit = Garsato.Soa.Client.Model.Strong.BOMEdit;
using ImanRelation = Garsato.Soa.Client.Model.Strong.ImanRelation;

namespace Garsato.Services.Strong.Changemanagement
{
    //
    // _2008_06.ChangeManagement
    //
    namespace _2008_06.ChangeManagement
    {
        #region Generated classes
        //
        // Struct _2008_06.ChangeManagement.ConfigureChangeSearchData
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class ConfigureChangeSearchData
        {
            /// <summary>
            /// This shape is both the input to ConfigureChangeSearches and the element type of
            /// GetAllChangeHomeFolderResponse.Output, so an entry read back from the one carries
            /// every field the other takes.
            /// </summary>
            public string Name = "";

            public string QueryName = "";

            public string SavedSearchName = "";

            /// <summary>
            /// QueryCriteria and QueryValues are parallel arrays: the value at index i in
            /// QueryValues belongs to the criterion at index i, so adding or dropping a criterion
            /// means changing both arrays at the same position.
            /// </summary>
            public string[] QueryCriteria = {};

            public string[] QueryValues = {};

            /// <summary>
            /// Operation is a free string and not an enum; the operation notes use Create and
            /// Remove, and the stub passes whatever is set here to the server unchanged.
            /// </summary>
            public string Operation = "";

            /// <summary>
            /// Both flags default to false, so a site-level search has to set IsFolderSiteLevel to
            /// true explicitly.
            /// </summary>
            public bool Visible = false;

            public bool IsFolderSiteLevel = false;
        } // end type _2008_06.ChangeManagement.ConfigureChangeSearchData

        //
        // Struct _2008_06.ChangeManagement.CreateBOMEditInput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateBOMEditInput
        {
            /// <summary>
            /// All three references start null and neither this class nor the stub fills them, so a
            /// caller that leaves one unset sends null for it to CreateBOMEdits.
            /// </summary>
            public ChangeItemRevision ChangeRev = null;

            public BOMWindow FirstWindow = null;

            /// <summary>
            /// SecondWindow is written with a qualified name but is the same BOMWindow type as
            /// FirstWindow.
            /// </summary>
            public Soa.Client.Model.Strong.BOMWindow SecondWindow = null;
        } // end type _2008_06.ChangeManagement.CreateBOMEditInput

        //
        // Struct _2008_06.ChangeManagement.CreateBOMEditResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateBOMEditResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            /// <summary>
            /// A client-built instance starts with an empty Output rather than null, so looping
            /// over it needs no null check.
            /// </summary>
            public BOMEdit[] Output = {};
        } // end type _2008_06.ChangeManagement.CreateBOMEditResponse

        //
        // Struct _2008_06.ChangeManagement.CreateChangeItemInputs
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateChangeItemInputs
        {
            /// <summary>
            /// ClientID is a string the caller sets; CreateChangeItemsOutput has a matching
            /// ClientId field, which gives the caller a value to pair each output with the input it
            /// sent.
            /// </summary>
            public string ClientID = "";

            public string ID = "";

            public string RevisionID = "";

            public string Name = "";

            public string Description = "";

            public string Type = "";

            /// <summary>
            /// RelationshipData and ExtendedData start empty, so when the caller adds neither, only
            /// the plain properties above are sent.
            /// </summary>
            public RelationshipData[] RelationshipData = {};

            public ExtendedAttributes[] ExtendedData = {};
        } // end type _2008_06.ChangeManagement.CreateChangeItemInputs

        //
        // Struct _2008_06.ChangeManagement.CreateChangeItemsOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateChangeItemsOutput
        {
            public string ClientId = "";

            public ChangeItem ChangeItem = null;

            public ChangeItemRevision ItemRev = null;
        } // end type _2008_06.ChangeManagement.CreateChangeItemsOutput

        //
        // Struct _2008_06.ChangeManagement.CreateChangeItemsResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateChangeItemsResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public CreateChangeItemsOutput[] Output = {};
        } // end type _2008_06.ChangeManagement.CreateChangeItemsResponse

        //
        // Struct _2008_06.ChangeManagement.ExtendedAttributes
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class ExtendedAttributes
        {
            /// <summary>
            /// Values is always an array, so a single-valued attribute is still sent as a
            /// one-element array, for example an attribute with one value becomes Values = { "x" }.
            /// </summary>
            public string AttributeName = "";

            public string[] Values = {};
        } // end type _2008_06.ChangeManagement.ExtendedAttributes

        //
        // Struct _2008_06.ChangeManagement.CreateSupercedureInput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateSupercedureInput
        {
            /// <summary>
            /// IsTransferred defaults to false; this is the transfer flag the operation notes
            /// describe, where false means a link to the solution view is made.
            /// </summary>
            public bool IsTransferred = false;

            public string ClientID = "";

            public PSBOMViewRevision SolutionBvr = null;

            /// <summary>
            /// BomAdds and BomCancels are typed as plain ModelObject arrays, so the compiler does
            /// not limit which model classes can be placed in them.
            /// </summary>
            public global::Garsato.Soa.Client.Model.ModelObject[] BomAdds = {};

            public global::Garsato.Soa.Client.Model.ModelObject[] BomCancels = {};

            /// <summary>
            /// Unlike the other class-typed fields, ExtendedAttributes starts as a new empty
            /// instance rather than null, and it holds a single attribute name with its values, not
            /// an array of attributes.
            /// </summary>
            public ExtendedAttributes ExtendedAttributes = new ExtendedAttributes();
        } // end type _2008_06.ChangeManagement.CreateSupercedureInput

        //
        // Struct _2008_06.ChangeManagement.CreateSupercedureOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateSupercedureOutput
        {
            public string ClientId = "";

            /// <summary>
            /// Supercedure is an array, so one input entry can produce several objects reported
            /// under one ClientId.
            /// </summary>
            public global::Garsato.Soa.Client.Model.ModelObject[] Supercedure = {};
        } // end type _2008_06.ChangeManagement.CreateSupercedureOutput

        //
        // Struct _2008_06.ChangeManagement.CreateSupercedureResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class CreateSupercedureResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public CreateSupercedureOutput[] Output = {};
        } // end type _2008_06.ChangeManagement.CreateSupercedureResponse

        //
        // Struct _2008_06.ChangeManagement.FindContextDataInputs
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class FindContextDataInputs
        {
            public ChangeItemRevision ChangeRev = null;

            /// <summary>
            /// Both contexts are typed only as ModelObject, and ContextRelName is a plain string,
            /// so neither is checked on the client before FindContextData sends it.
            /// </summary>
            public global::Garsato.Soa.Client.Model.ModelObject PrimaryContextInputData = null;

            public global::Garsato.Soa.Client.Model.ModelObject SecondaryContextInputData = null;

            public string ContextRelName = "";
        } // end type _2008_06.ChangeManagement.FindContextDataInputs

        //
        // Struct _2008_06.ChangeManagement.FindContextDataOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class FindContextDataOutput
        {
            public ChangeItemRevision ChangeRev = null;

            public global::Garsato.Soa.Client.Model.ModelObject[] ContextOutputData = {};

            /// <summary>
            /// VBomEditCount is an int array returned beside ContextOutputData; nothing in this
            /// class ties the length of one to the other.
            /// </summary>
            public int[] VBomEditCount = {};
        } // end type _2008_06.ChangeManagement.FindContextDataOutput

        //
        // Struct _2008_06.ChangeManagement.FindContextDataResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class FindContextDataResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public FindContextDataOutput[] Output = {};
        } // end type _2008_06.ChangeManagement.FindContextDataResponse

        //
        // Struct _2008_06.ChangeManagement.FindSupersedureOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class FindSupersedureOutput
        {
            /// <summary>
            /// Each output pairs one BOMEdit with the BOMSupersedure objects found for it.
            /// </summary>
            public BOMSupersedure[] Findsupercedure = {};

            public BOMEdit Bomedit = null;
        } // end type _2008_06.ChangeManagement.FindSupersedureOutput

        //
        // Struct _2008_06.ChangeManagement.FindSupersedureResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class FindSupersedureResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public FindSupersedureOutput[] SupersedureOutput = {};
        } // end type _2008_06.ChangeManagement.FindSupersedureResponse

        //
        // Struct _2008_06.ChangeManagement.GetAllChangeHomeFolderResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class GetAllChangeHomeFolderResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public ConfigureChangeSearchData[] Output = {};
        } // end type _2008_06.ChangeManagement.GetAllChangeHomeFolderResponse

        //
        // Struct _2008_06.ChangeManagement.GetBOMEditInput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class GetBOMEditInput
        {
            /// <summary>
            /// BomEditType is a bare int defaulting to 0; the client does not check it, so the
            /// accepted values are whatever the server takes.
            /// </summary>
            public int BomEditType = 0;

            public ChangeItemRevision ChangeRev = null;

            /// <summary>
            /// AffectedBvr starts null and is sent as null unless the caller sets it.
            /// </summary>
            public PSBOMViewRevision AffectedBvr = null;
        } // end type _2008_06.ChangeManagement.GetBOMEditInput

        //
        // Struct _2008_06.ChangeManagement.GetBOMEditOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class GetBOMEditOutput
        {
            /// <summary>
            /// Each output repeats ChangeRev next to its list of BOM edits, so results can be read
            /// per change revision.
            /// </summary>
            public BOMEdit[] BomEdits = {};

            public ChangeItemRevision ChangeRev = null;
        } // end type _2008_06.ChangeManagement.GetBOMEditOutput

        //
        // Struct _2008_06.ChangeManagement.GetBOMEditResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class GetBOMEditResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public GetBOMEditOutput[] BomEditOutput = {};
        } // end type _2008_06.ChangeManagement.GetBOMEditResponse

        //
        // Struct _2008_06.ChangeManagement.RelationshipData
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class RelationshipData
        {
            public global::Garsato.Soa.Client.Model.ModelObject[] Tags = {};

            public string RelTypeName = "";

            public string Operation = "";
        } // end type _2008_06.ChangeManagement.RelationshipData

        //
        // Struct _2008_06.ChangeManagement.UpdateChangeProperties
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class UpdateChangeProperties
        {
            public ChangeItemRevision ChgRev = null;

            public ExtendedAttributes[] NewPropertyValues = {};

            public RelationshipData[] NewRelationshipData = {};
        } // end type _2008_06.ChangeManagement.UpdateChangeProperties

        //
        // Struct _2008_06.ChangeManagement.UpdateSupercedureData
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
        public class UpdateSupercedureData
        {
            /// <summary>
            /// BomAddOrCancleFlag and Operation are both free strings sent exactly as set; nothing
            /// here limits them to fixed values.
            /// </summary>
            public string BomAddOrCancleFlag = "";

            public string Operation = "";

            public global::Garsato.Soa.Client.Model.ModelObject[] Tags = {};

            /// <summary>
            /// SupTag is a single reference, unlike the Tags array above it, and it starts null.
            /// </summary>
            public global::Garsato.Soa.Client.Model.ModelObject SupTag = null;
        } // end type _2008_06.ChangeManagement.UpdateSupercedureData
        #endregion
    }

    //
    // _2009_06.ChangeManagement
    //
    namespace _2009_06.ChangeManagement
    {
        #region Generated classes
        //
        // Struct _2009_06.ChangeManagement.GetNoteVariantOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2009-06/ChangeManagement")]
        public class GetNoteVariantOutput
        {
            /// <summary>
            /// Each output groups one BOM change with its change revision, two string and int
            /// arrays, and the solution and impacted view revisions.
            /// </summary>
            public BOMEdit BomChange = null;

            public ChangeItemRevision ChangeRev = null;

            /// <summary>
            /// VBomChangeDetails holds strings and VCount holds ints; both start empty, and nothing
            /// in this class ties their lengths together.
            /// </summary>
            public string[] VBomChangeDetails = {};

            public int[] VCount = {};

            public PSBOMViewRevision SolutionBVR = null;

            public PSBOMViewRevision ImpactedBVR = null;
        } // end type _2009_06.ChangeManagement.GetNoteVariantOutput

        //
        // Struct _2009_06.ChangeManagement.GetNoteVariantResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2009-06/ChangeManagement")]
        public class GetNoteVariantResponse
        {
            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;

            public GetNoteVariantOutput[] Output = {};
        } // end type _2009_06.ChangeManagement.GetNoteVariantResponse

        //
        // Struct _2009_06.ChangeManagement.GetNoteVariantsInput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2009-06/ChangeManagement")]
        public class GetNoteVariantsInput
        {
            /// <summary>
            /// BomChangeNode is typed only as ModelObject, so any model class compiles here; the
            /// operation notes require it to point to a valid node.
            /// </summary>
            public string ContextRelName = "";

            public global::Garsato.Soa.Client.Model.ModelObject BomChangeNode = null;
        } // end type _2009_06.ChangeManagement.GetNoteVariantsInput

        #endregion
    }

    //
    // _2015_10.ChangeManagement
    //
    namespace _2015_10.ChangeManagement
    {
        #region Generated classes
        //
        // Struct _2015_10.ChangeManagement.CreateChangeLineageInputData
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
        public class CreateChangeLineageInputData
        {
            public string ClientId = "";

            /// <summary>
            /// SolutionItems and ImpactedItems take WorkspaceObject, a narrower type than the
            /// ModelObject arrays used by the 2008-06 inputs.
            /// </summary>
            public global::Garsato.Soa.Client.Model.Strong.WorkspaceObject[] SolutionItems = {};

            public global::Garsato.Soa.Client.Model.Strong.WorkspaceObject[] ImpactedItems = {};
        } // end type _2015_10.ChangeManagement.CreateChangeLineageInputData

        //
        // Struct _2015_10.ChangeManagement.CreateChangeLineageOutput
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
        public class CreateChangeLineageOutput
        {
            public string ClientId = "";

            /// <summary>
            /// Relations come back as ImanRelation objects, which the alias at the top of the file
            /// pins to the strong model class.
            /// </summary>
            public Soa.Client.Model.Strong.ImanRelation[] Relations = {};
        } // end type _2015_10.ChangeManagement.CreateChangeLineageOutput

        //
        // Struct _2015_10.ChangeManagement.CreateChangeLineageResponse
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
        public class CreateChangeLineageResponse
        {
            /// <summary>
            /// This reply declares Output before ServiceData, unlike the older replies; C# code
            /// reads both by field name, so the order makes no difference to callers.
            /// </summary>
            public CreateChangeLineageOutput[] Output = {};

            public global::Garsato.Soa.Client.Model.ServiceData ServiceData = null;
        } // end type _2015_10.ChangeManagement.CreateChangeLineageResponse

        //
        // Struct _2015_10.ChangeManagement.DeleteChangeLineageInputData
        //
        [XMLNamespace("http://garsato.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
        public class DeleteChangeLineageInputData
        {
            public string ClientId = "";

            /// <summary>
            /// ChangeNoticeRev starts null and Objects starts empty; a caller sets the change
            /// revision and the workspace objects whose lineage to it is to be removed.
            /// </summary>
            public ChangeItemRevision ChangeNoticeRev = null;

            public global::Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Objects = {};
        } // end type _2015_10.ChangeManagement.DeleteChangeLineageInputData
        #endregion
    }
}
