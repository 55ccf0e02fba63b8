/*
 * Declares the 2009-10 internal contract for importing unmanaged data. A caller builds
 * RelativeStructureParentInfo records, each holding nested RelativeStructureChildInfo children,
 * and passes them with import options to ImportUnmanagedData, which answers with service data,
 * file read tickets and modified objects. The XMLNamespace attribute ties each type to its schema
 * version, and attribute maps are Hashtables whose key and value types are declared through
 * ParameterTypes.
 */
using System;
using System.Collections;


using System.Xml.Serialization;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

using Garsato.Soa.Exceptions;

using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

using ModelObject = Garsato.Soa.Client.Model.ModelObject;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public interface RequirementsManagement
	{
	 ImportUnmanagedDataResponse ImportUnmanagedData(RelativeStructureParentInfo[] RelativeStructParent, string[] ImportOptions);
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public class ImportUnmanagedDataResponse
	{
 		public ServiceData ServiceData;
		/// <summary>
		/// The array fields start empty rather than null, so a freshly constructed response has
		/// arrays that can be iterated at once.
		/// </summary>
		public string[] TransientFileReadTickets = new string[0];
		public string[] ModifiedObjectList = new string[0];
	}
	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public class RelativeStructureChildInfo
	{
		public String ChildID = "";
		public String ObjectType = "";
		public String RefDesignator = "";
		/// <summary>
		/// ParameterTypes records that this untyped Hashtable maps string keys to string arrays;
		/// every map in these two classes uses that same pairing.
		/// </summary>
		[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public Hashtable ChildAttrList = new Hashtable();

		[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public Hashtable AttrListRel = new Hashtable();
		public String RelationType = "";
		public String ActionRequired = "";

		[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public Hashtable StructModification = new Hashtable();

		[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public Hashtable ChildChangeType = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public class RelativeStructureParentInfo
	{
		public String ParentID = "";
		public String ObjectType = "";

		[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public Hashtable ParentAttrList = new Hashtable();
		/// <summary>
		/// Children are nested inside their parent, so one array of parents carries the whole
		/// relative structure passed to ImportUnmanagedData.
		/// </summary>
		public RelativeStructureChildInfo[] ChildInfo = new RelativeStructureChildInfo[0];
		public String ActionRequired = "";

		[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public Hashtable ParentChangeType = new Hashtable();
	}
 

} 
