/*
 * Data contracts for the 2013-05 lightweight expansion calls. Requests pass Controls or
 * PartialExpansionControls, each combining a string-to-int preference map with
 * RelationTypesAndCriteria that select relations, dataset types and named references.
 * ExpansionResponse maps each parent RuntimeBusinessObject to its ChildLineInfo array and lists
 * DatasetInfo with NamedRefInfo entries. It also returns undelivered lines as strings, the same
 * shape that GetUndelivered takes as input. LineAndPaths and Path describe the occurrence paths an
 * expansion starts from.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite
{
		#region ChildLineInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class ChildLineInfo
	{
		public bool ConfigNotReliable;
		public RuntimeBusinessObject Line = null;
		/// <summary>
		/// Holds integer positions rather than object references, so each value is only meaningful
		/// against the array it points into within the same response.
		/// </summary>
		public int[] IndexToAttachedObjInfos = new int[]{};
	}
	#endregion

	#region Controls

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class Controls
	{
		/// <summary>
		/// Untyped Hashtable declared as string keys to int values. Controls and
		/// PartialExpansionControls share this layout but name the field differently: ExpansionPref
		/// here and ExpansionPrefValues there.
		/// </summary>
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( int ) )]
		public System.Collections.Hashtable ExpansionPref = new System.Collections.Hashtable();
		public RelationTypesAndCriteria[] RelationCriteria = new RelationTypesAndCriteria[]{};
	}
	#endregion
	#region DatasetInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class DatasetInfo
	{
		public string RelationName = "";
		public Dataset Dataset = null;
		public NamedRefInfo[] NamedRefInfo = new NamedRefInfo[]{};
	}
	#endregion

	#region DatasetTypeAndNamedRefs
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class DatasetTypeAndNamedRefs
	{
		public string DatasetTypeName = "";
		public string[] NamedReferenceNames = new string[]{};
	}
	#endregion

	#region ExpansionResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class ExpansionResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Keyed by the parent line object itself, so lookups depend on how RuntimeBusinessObject
		/// implements equality and hashing.
		/// </summary>
		[ParameterTypes( KeyType=typeof( RuntimeBusinessObject ), ValueType=typeof( ChildLineInfo[] ) )]
		public System.Collections.Hashtable ParentChildInfo = new System.Collections.Hashtable();
		public DatasetInfo[] DatasetInfo = new DatasetInfo[]{};
		public string[] UndeliveredLines = new string[]{};
	}
	#endregion

	#region LineAndPaths
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class LineAndPaths
	{
		public RuntimeBusinessObject StartingLine = null;
		public Path[] Paths = new Path[]{};
	}
	#endregion

	#region NamedRefInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class NamedRefInfo
	{
		public string Name = "";
		public string Type = "";
		public ModelObject Object = null;
		/// <summary>
		/// FileTicket is a plain string, and this type has no original file name field; the 2013-12
		/// NamedRefInfo2 adds OriginalFileName.
		/// </summary>
		public string FileTicket = "";
	}
	#endregion

	#region PartialExpansionControls
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class PartialExpansionControls
	{
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( int ) )]
		public System.Collections.Hashtable ExpansionPrefValues = new System.Collections.Hashtable();
		public RelationTypesAndCriteria[] RelationCriteria = new RelationTypesAndCriteria[]{};
	}
	#endregion

	#region Path
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class Path
	{
		public string PathId = "";
		/// <summary>
		/// A path is identified by a string, and its contents are two independent string arrays;
		/// nothing here ties their lengths together.
		/// </summary>
		public string[] BasedOn = new string[]{};
		public string[] Elements = new string[]{};
	}
	#endregion

	#region RelationTypesAndCriteria
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public class RelationTypesAndCriteria
	{
		public string RelationName = "";
		public string NamedRefHandler = "";
		public DatasetTypeAndNamedRefs[] DatasetTypeAndNamedRefs = new DatasetTypeAndNamedRefs[]{};
	}
	#endregion
}
