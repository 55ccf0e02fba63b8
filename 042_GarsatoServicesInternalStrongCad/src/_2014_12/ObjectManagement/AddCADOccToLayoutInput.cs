/*
 * Data contracts for the 2014-12 ObjectManagement PMM layout and structure-context operations.
 * Every request element passed to those operations carries a ClientId string. Every response pairs
 * a ServiceData with a Hashtable keyed by string. The Zalvonor0PMMStructureContext returned by
 * CreatePMMSCO or SaveOrClonePMMSCOWithFiles is the same type that PMMSCOInfoInput,
 * PMMSCORecipeInputInfo and SaveOrClonePMMSCOWithFilesInputInfo take back as input. Search state
 * nests as PMMSCOInfo holding base and advanced search info, each with PMM reference results and
 * CAD structure results. Tabular PMM data travels as RowColumn.
 */
using System;
using System.Collections;
using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
	public class AddCADOccToLayoutInput
	{
		public string ClientId = "";
		/// <summary>
		/// The layout is named by a string here, whereas AddToLayoutInput takes an ItemRevision
		/// object. Both requests are answered with PMMAddToLayoutResponse.
		/// </summary>
		public string LayoutItemRevision = "";
		public BOMLine[] SelectedLines = new BOMLine[0];

	}

	/// <summary>
	/// Describes the columns of a RowColumn table. A Table name is held both on the set and on each
	/// Column, and nothing in these types keeps the two equal.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
	public class ColumnSet
	{
        public Column[] Column = new Column[0];
        public string Table = "";

    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class RowSet
    {
        public Row[] Row = new Row[0];

    }

    /// <summary>
    /// A table of PMM data, with ColumnSet giving the column layout and RowSet the values. Both
    /// parts are created with the container, so a new RowColumn has zero columns and zero rows
    /// rather than nulls.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class RowColumn
    {
        public ColumnSet ColumnSet = new ColumnSet();
        public RowSet RowSet = new RowSet();


    }
    /// <summary>
    /// Unlike AddToLayoutInput, the selection arrives as a RowColumn table rather than as BOMLines.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class AddSelectionToLayoutInput
    {
        public string ClientId = "";
        public string LayoutItemRevision = "";
        public RowColumn PmmInputObject = new RowColumn();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class AddSelectionToLayoutOutput
    {
        public BOMWindow LayoutWindow = null;
        public BOMLine LayoutTopline = null;
        public BOMLine[] LayoutChildren = new BOMLine[0];
        /// <summary>
        /// Conflicts pair a BOMLine with PMM row data, whereas AddToLayoutOutput lists only the
        /// conflicting BOMLines.
        /// </summary>
        public Confilictingobject[] Confilictpmmobject = new Confilictingobject[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class AddToLayoutInput
    {
        public string ClientId = "";
        public ItemRevision LayoutItemRevision = null;
        public string ViewType = "";
        public BOMLine[] SelectedLines = new BOMLine[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class AddToLayoutOutput
    {
        public BOMWindow LayoutWindow = null;
        public BOMLine LayoutTopline = null;
        public BOMLine[] LayoutChildren = new BOMLine[0];
        public BOMLine[] ConflictingLines = new BOMLine[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class CadStructureState
    {
        /// <summary>
        /// Defaults to 0, so an unset structure type cannot be told apart from an explicit 0.
        /// </summary>
        public int StructureType = 0;
        public BOMWindow Window = null;
        public BOMLine[] SelectedLines = new BOMLine[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class Column
    {
        public string Name = "";
        public int Width = 0;
        public string Datatype = "";
        public string Table = "";
        public string LogicalName = "";


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class Confilictingobject
    {
        public BOMLine Conflictingbomline = null;
        public RowColumn PmmObject = new RowColumn();


    }

    /// <summary>
    /// Splits PMM reference results into selected and unselected groups. Each group is a list of
    /// PMMReferenceObjects naming an object type and its object strings.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMReferenceStates
    {
        public PMMReferenceObjects[] SelectedObjects = new PMMReferenceObjects[0];
        public PMMReferenceObjects[] UnselectedObjects = new PMMReferenceObjects[0];

    }

    /// <summary>
    /// Base-search state, with QueryInfos holding the table queries. PMMAdvancedSearchInfo has the
    /// same two result fields but holds a PMMSpatialSearchCriteria in place of the queries.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMBaseSearchInfo
    {
        public QueryInfo[] QueryInfos = new QueryInfo[0];
        public PMMReferenceStates PmmResults = new PMMReferenceStates();
        public CadStructureState[] CadResults = new CadStructureState[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSpatialSearchCriteria
    {
        public int SearchType = 0;
        public bool TstState = false;
        public bool VooState = false;
        public double Distance = 0.0;
        /// <summary>
        /// Coords and Lengths are independent arrays, and the type neither fixes their lengths nor
        /// requires them to match.
        /// </summary>
        public double[] Coords = new double[0];
        public double[] Lengths = new double[0];
        /// <summary>
        /// Reuses QueryInfo, so attribute filters take the same table-name and name-value form as
        /// base-search queries.
        /// </summary>
        public QueryInfo[] Attributes = new QueryInfo[0];
        public string MeasUnit = "";


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMAdvancedSearchInfo
    {
        public PMMSpatialSearchCriteria SearchCriteria = new PMMSpatialSearchCriteria();
        public PMMReferenceStates PmmResults = new PMMReferenceStates();
        public CadStructureState[] CadResults = new CadStructureState[0];

    }

    /// <summary>
    /// Eager initialization runs down the whole tree. For example, a new PMMSCOInfo already has
    /// BaseSearch.PmmResults.SelectedObjects as an empty array and
    /// AdvancedSearch.SearchCriteria.Distance as 0.0. No null checks are needed for these parts
    /// unless a caller replaces them with null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOInfo
    {
        public PMMBaseSearchInfo BaseSearch = new PMMBaseSearchInfo();
        public PMMAdvancedSearchInfo AdvancedSearch = new PMMAdvancedSearchInfo();

    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class CreatePMMSCOInputInfo
    {
        public int ScoType = 0;
        public string ClientId = "";
        public string PmmServiceName = "";
        public string ScoName = "";
        public string ScoDesc = "";
        public string ContextName = "";
        /// <summary>
        /// Unlike the eagerly built ScoInfo, PlmxmlFile stays null unless the caller sets it.
        /// </summary>
        public ImanFile PlmxmlFile = null;
        public PMMSCOInfo ScoInfo = new PMMSCOInfo();

    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class CreatePMMSCOResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Hashtable returns values as object and does not enforce this declared value type. A read
        /// needs a cast, and a wrongly typed value only fails at that cast.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Zalvonor0PMMStructureContext))]
        public Hashtable PmmscoOutputMap = new Hashtable();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class GetPLMXMLFromPMMSCORecipeResponse
    {
        public ServiceData ServiceData = null;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(PMMSCOPLMXMLInfo))]
        public Hashtable PmmscoPlmxmlInfoMap = new Hashtable();


    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMAddSelectionToLayoutResponse
    {
        public ServiceData ServiceData = null;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(AddSelectionToLayoutOutput))]
        public Hashtable AddSelectionToLayoutMap = new Hashtable();


    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMAddToLayoutResponse
    {
        public ServiceData ServiceData = null;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(AddToLayoutOutput))]
        public Hashtable AddToLayoutMap = new Hashtable();


    }

    /// <summary>
    /// Holds the selected and unselected objects as RowColumn tables. The PMMReferenceStates inside
    /// AdvSearchInfo holds selections as PMMReferenceObjects, and nothing here keeps the two forms
    /// in step. PMMBaseSearchExecInfo follows the same layout.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMAdvancedSearchExecInfo
    {
        public PMMAdvancedSearchInfo AdvSearchInfo = new PMMAdvancedSearchInfo();
        public RowColumn[] SelectedObjects = new RowColumn[0];
        public RowColumn[] UnSelectedObjects = new RowColumn[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMBaseSearchExecInfo
    {
        public PMMBaseSearchInfo BaseSearchInfo = new PMMBaseSearchInfo();
        public RowColumn[] SelectedObjects = new RowColumn[0];
        public RowColumn[] UnSelectedObjects = new RowColumn[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMReferenceObjects
    {
        public string ObjectType = "";
        public string[] Objects = new string[0];


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOInfoInput
    {
        public int OpenMode = 0;
        public int OutputRequested = 0;
        public string ClientId = "";
        public Zalvonor0PMMStructureContext Pmmsco = null;


    }

    /// <summary>
    /// Each value in PMMSCOInfoResponse is one of these. An unfilled read ticket is an empty string
    /// rather than null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOInfoOutput
    {
        public int ScoType = 0;
        public string ServiceName = "";
        public string ContextName = "";
        public string StaticPlmxmlReadTicket = "";
        public string StaticStructureReadTicket = "";
        public string DynamicPlmxmlReadTicket = "";
        public PMMBaseSearchExecInfo BaseSearchExecInfo = new PMMBaseSearchExecInfo();
        public PMMAdvancedSearchExecInfo AdvSearchExecInfo = new PMMAdvancedSearchExecInfo();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOInfoResponse
    {
        public ServiceData ServiceData = null;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(PMMSCOInfoOutput))]
        public Hashtable PmmscoInfoMap = new Hashtable();


    }
    /// <summary>
    /// The value type of GetPLMXMLFromPMMSCORecipeResponse, giving each file by a read ticket and a
    /// file name.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOPLMXMLInfo
    {
        public int Type = 0;
        public string PlmxmlFileReadTicket = "";
        public string PlmxmlFilename = "";


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class PMMSCORecipeInputInfo
    {
        public int OpenMode = 0;
        public string ClientId = "";
        public Zalvonor0PMMStructureContext PmmSco = null;


    }

    /// <summary>
    /// One table query: a table name plus a string-to-string map of names to values.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class QueryInfo
    {
        public string TableName = "";
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable QueryNameValues = new Hashtable();


    }
    /// <summary>
    /// Value carries no column names, so a cell lines up with ColumnSet.Column only by array
    /// position. The Row in the 2014-12 QueryManagement namespace is a distinct type and has no
    /// ClientID.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class Row
    {
        public string[] Value = new string[0];
        public string ClientID = "";


    }

    /// <summary>
    /// One request can carry several PLMXML files, each tagged by an
    /// UploadOrUpdateFileInfo.RefType, together with the structure context to save or clone.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class SaveOrClonePMMSCOWithFilesInputInfo
    {
        public int OpMode = 0;
        public string ClientId = "";
        public UploadOrUpdateFileInfo[] PlmxmlFiles = new UploadOrUpdateFileInfo[0];
        public Zalvonor0PMMStructureContext PmmSco = null;


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class SaveOrClonePMMSCOWithFilesResponse
    {
        public ServiceData ServiceData = null;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Zalvonor0PMMStructureContext))]
        public Hashtable PmmscoUploadMap = new Hashtable();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement")]
    public class UploadOrUpdateFileInfo
    {
        public int RefType = 0;
        public ImanFile PlmxmlFile = null;


    }
}
