using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;
using System;
using System.Collections;

namespace Garsato.Services.Strong.Structuremanagement._2012_09.Structure
{
	/// <summary>
	/// <pre>
	/// <b>Description:</b> Information for Add operation.
	/// <c>InitialValues</c> contains attribute and its value that the client needs to be set on the Element.
	/// This is applicable only for Element if not null. Presently its values need to be set as string. The service
	/// take care converting them to correct type before setting.
	/// For ex: if the atributename is "occurrence_quantity", then the InitialValues should contain key "occurrence_quantity" and value
	/// should be set as string "2" (e.g. InitialValues.put("occurrence_quantity", "2")).
	///
	/// <b>Services Used:</b> none
	/// </pre>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/Structure")]
	public class AddInformation
	{
		/// <summary>
		/// These reference fields name what to add; InitialValues applies only when Element is to
		/// be created.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Item = null;
		public Garsato.Soa.Client.Model.ModelObject ItemRev = null;
		public Garsato.Soa.Client.Model.ModelObject BomView = null;
		public Garsato.Soa.Client.Model.ModelObject Element = null;
		public Garsato.Soa.Client.Model.Strong.BOMLine Line = null;
		/// <summary>
		/// Present applicable only if Element is to be created.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable InitialValues = new Hashtable();
	}

	/// <summary>
	/// <pre>
	/// <b>Description:</b> Input for Add operation.
	///
	/// <b>Services Used:</b> none
	/// </pre>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/Structure")]
	public class AddParam
	{
		/// <summary>
		/// Every entry in ToBeAdded goes under this one parent line.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine Parent = null;
		public AddInformation[] ToBeAdded = new AddInformation[]{};
		/// <summary>
		/// Bit mask that controls other behaviour like whether to create a snapshot view or not.
		/// </summary>
		public int Flags;
	}

	/// <summary>
	/// Response information that returns the BOMLine created in the parent BOMWindow and bomviews (if it were not existed before).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/Structure")]
	public class AddResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Contains the BOMLines that got created by this operation.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine[] AddedLines = new Garsato.Soa.Client.Model.Strong.BOMLine[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/Structure")]
	public class ParentChildPair
	{
		/// <summary>
		/// Plain model objects, so either side can be any business object.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent = null;
		public Garsato.Soa.Client.Model.ModelObject Child = null;
	}
}
