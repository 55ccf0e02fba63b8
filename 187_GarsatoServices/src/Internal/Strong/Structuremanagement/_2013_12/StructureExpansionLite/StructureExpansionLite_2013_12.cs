/*
 * Response types for the 2013-12 expansion calls. ExpansionResponse2 keeps the 2013-05
 * ChildLineInfo map through the ST_2013_05 alias and swaps in DatasetInfo2, whose NamedRefInfo2
 * entries add OriginalFileName. It also replaces the flat undelivered list with a map from each
 * parent line to the UIDs of its undelivered children.
 */
using System;
using ST_2013_05 = Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite
{
			#region DatasetInfo2
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansionLite")]
	public class DatasetInfo2
	{
		public string RelationName = "";
		public Dataset Dataset = null;
		public NamedRefInfo2[] NamedRefInfo = new NamedRefInfo2[]{};
	}
	#endregion


	#region ExpansionResponse2
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansionLite")]
	public class ExpansionResponse2
	{
		public ServiceData ServiceData;
		[ParameterTypes( KeyType=typeof( RuntimeBusinessObject ), ValueType=typeof( ST_2013_05.ChildLineInfo[] ) )]
		public System.Collections.Hashtable ParentChildInfo = new System.Collections.Hashtable();
		public DatasetInfo2[] DatasetInfo = new DatasetInfo2[]{};
		/// <summary>
		/// Grouping undelivered UIDs by parent shows which line each pending child belongs to,
		/// which a flat string array cannot show. The keys are parent line objects, so
		/// RuntimeBusinessObject equality governs lookup.
		/// </summary>
		[ParameterTypes( KeyType=typeof( RuntimeBusinessObject ), ValueType=typeof( string[] ) )]
		public System.Collections.Hashtable ParentUndeliveredChildrenUids = new System.Collections.Hashtable();
	}
	#endregion


	#region NamedRefInfo2
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansionLite")]
	public class NamedRefInfo2
	{
		public string Name = "";
		public string Type = "";
		public string OriginalFileName = "";
		public ModelObject Object = null;
		public string FileTicket = "";
	}
	#endregion
}
