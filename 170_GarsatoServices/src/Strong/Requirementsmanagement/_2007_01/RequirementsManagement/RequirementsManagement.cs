/*
 * Declares the 2007-01 public requirements-management contract: five operations for creating or
 * updating parts, exporting to and importing from an application, and getting and setting rich
 * content, along with the input and response types declared here. PartInfo bundles an item, its
 * revision and its datasets under one client id. SetContentInput pairs a workspace object with a
 * transient file write ticket. The later versioned contracts import this namespace.
 */
using System;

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

namespace Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class ItemInfo
	{
	/// <summary>
	/// Item and Folder default to null while the text fields default to empty strings, so a fresh
	/// instance has null references but non-null text.
	/// </summary>
	public Item Item = null;

	public String ItemId = "";

	public String ItemType = "";

	public String Name = "";

	public String Description = "";

	public AttributeInfo[] AttrList = new AttributeInfo[0];

	public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];

	public Folder Folder = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class ItemRevInfo
	{
	public ItemRevision ItemRevision = null;

	public String RevId = "";

	public AttributeInfo[] AttrList = new AttributeInfo[0];

	public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class NamedReferenceObjectInfo
	{
	public String ClientId = "";

	public ModelObject Object = null;

	public String RelationTypeName = "";

	public String TypeName = "";

	public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];

	public String NamedReferenceName = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class PartInfo
	{
	public String ClientId = "";

	/// <summary>
	/// The nested item and revision inputs are created together with the PartInfo, so a caller can
	/// set their fields directly without building them first.
	/// </summary>
	public ItemInfo ItemInput = new ItemInfo();

	public ItemRevInfo ItemRevInput = new ItemRevInfo();

	public DatasetInfo[] DatasetInput = new DatasetInfo[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class SetContentInput
	{
	/// <summary>
	/// Each input pairs the object to update with a transient file write ticket; SetRichContent
	/// takes an array of these and answers with SetRichContentResponse.
	/// </summary>
	public WorkspaceObject ObjectToProcess = null;

	public String TransientFileWriteTicket = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class SetRichContentResponse
	{
 	public ServiceData ServiceData;

	public WorkspaceObject[] ResultObjects = new WorkspaceObject[0];
	}
 
 
 /// <summary>
 /// Each operation takes an array, so one call can carry many inputs.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public interface RequirementsManagement
 {
 
 
 CreateOrUpdateResponse CreateOrUpdate(PartInfo[] Info);
 
 
 ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData[] Inputs);
 
 
 GetRichContentResponse GetRichContent(GetContentInput[] Inputs);
 
 
 ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData[] Inputs);
 
 
 SetRichContentResponse SetRichContent(SetContentInput[] Inputs);
 }
} 
