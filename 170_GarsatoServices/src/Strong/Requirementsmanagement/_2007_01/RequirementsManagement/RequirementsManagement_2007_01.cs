/*
 * Defines the 2007-01 request and response types that the stub hands to Invoke2 and casts results
 * to. Each class is a plain field bag tagged with the 2007-01 XMLNamespace attribute. Constructors
 * are empty, so all defaults come from field initializers: strings start as "", arrays as
 * zero-length, bools as false, model-object references and ServiceData as null, and
 * DatasetFileTicketInfoCAD.DatasetFileInfo as a fresh instance. The output types nest:
 * CreateOrUpdateResponse holds CreateOrUpdateOutput, which holds DatasetOutput, which holds
 * CommitDatasetFileInfoCAD, then DatasetFileTicketInfoCAD, then DatasetFileInfoCAD.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement
{
 /// <summary>
 /// Name and Value both default to "", so an unset pair carries empty strings rather than nulls.
 /// DatasetInfo.AttrList and ExtraObjectInfo.AttrNameValuePairs hold this type.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class AttributeInfo
 { public  string Name = "";public  string Value = "";
public AttributeInfo() 
{ 
}
}
 /// <summary>
 /// Has the same two fields as AttributeInfo but is a separate type, used by
 /// DatasetInfo.MappingAttributes.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class AttributeInfoCAD
 { public  string Name = "";public  string Value = "";
public AttributeInfoCAD() 
{ 
}
}
 /// <summary>
 /// CreateNewVersion defaults to false, Dataset to null and DatasetFileTicketInfos to empty.
 /// DatasetOutput.CommitInfo holds this type.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class CommitDatasetFileInfoCAD
 { public  bool CreateNewVersion;public   global::Garsato.Soa.Client.Model.Strong.Dataset  Dataset= null;public   DatasetFileTicketInfoCAD [] DatasetFileTicketInfos= new  DatasetFileTicketInfoCAD [0];
public CommitDatasetFileInfoCAD() 
{ 
}
}
 /// <summary>
 /// ExtraItemObjs and ExtraItemRevObjs use two distinct types of identical shape, ExtraObjectOutput
 /// and ExtraObjectOutputCAD. All three arrays start empty when built by the constructor.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class CreateOrUpdateOutput
 { public  string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.Item  Item= null;public   global::Garsato.Soa.Client.Model.Strong.ItemRevision  ItemRev= null;public   DatasetOutput [] DatasetOutput= new  DatasetOutput [0];public   ExtraObjectOutput [] ExtraItemObjs= new  ExtraObjectOutput [0];public   ExtraObjectOutputCAD [] ExtraItemRevObjs= new  ExtraObjectOutputCAD [0];
public CreateOrUpdateOutput() 
{ 
}
}
 /// <summary>
 /// ServiceData has no initializer, so it is null in a freshly constructed response. The stub
 /// returns whatever instance Invoke2 produced.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class CreateOrUpdateResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  ServiceData;public   CreateOrUpdateOutput [] Output= new  CreateOrUpdateOutput [0];
public CreateOrUpdateResponse() 
{ 
}
}
 /// <summary>
 /// IsText and AllowReplace default to false, and the three strings default to "".
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class DatasetFileInfoCAD
 { public  bool IsText;public  bool AllowReplace;public  string ClientId = "";public  string FileName = "";public  string NamedReferencedName = "";
public DatasetFileInfoCAD() 
{ 
}
}
 /// <summary>
 /// Each instance gets its own new DatasetFileInfoCAD, so DatasetFileInfo is non-null after
 /// construction and is not shared between instances.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class DatasetFileTicketInfoCAD
 { public   DatasetFileInfoCAD  DatasetFileInfo= new  DatasetFileInfoCAD ();public  string Ticket = "";
public DatasetFileTicketInfoCAD() 
{ 
}
}
 /// <summary>
 /// The widest input type in this file. Its lists of attributes, mapping attributes, extra objects,
 /// file infos and named-reference infos all start empty, and Dataset starts null.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class DatasetInfo
 { public  bool CreateNewVersion;public  string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.Dataset  Dataset= null;public  string Name = "";public  string Description = "";public  string Type = "";public  string Id = "";public  string DatasetRev = "";public  string ItemRevRelationName = "";public   AttributeInfo [] AttrList= new  AttributeInfo [0];public   AttributeInfoCAD [] MappingAttributes= new  AttributeInfoCAD [0];public   ExtraObjectInfo [] ExtraObject= new  ExtraObjectInfo [0];public   DatasetFileInfoCAD [] DatasetFileInfos= new  DatasetFileInfoCAD [0];public   NamedReferenceObjectInfo [] NamedReferenceObjectInfos= new  NamedReferenceObjectInfo [0];
public DatasetInfo() 
{ 
}
}
 /// <summary>
 /// ExtraObjs uses ExtraObjectOutput while NamedRefObjs uses ExtraObjectOutputCAD, and CommitInfo
 /// starts empty.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class DatasetOutput
 { public   string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.Dataset  Dataset= null;public   CommitDatasetFileInfoCAD [] CommitInfo= new  CommitDatasetFileInfoCAD [0];public   ExtraObjectOutput [] ExtraObjs= new  ExtraObjectOutput [0];public   ExtraObjectOutputCAD [] NamedRefObjs= new  ExtraObjectOutputCAD [0];
public DatasetOutput() 
{ 
}
}
 /// <summary>
 /// Argument element of ExportToApplication. ObjectsToExport and AttributesToExport start empty.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ExportToApplicationInputData
 { public   global::Garsato.Soa.Client.Model.ModelObject  [] ObjectsToExport= new  global::Garsato.Soa.Client.Model.ModelObject  [0];public  string [] AttributesToExport= new  string [0];public  string ApplicationFormat = "";public  string TemplateId = "";
public ExportToApplicationInputData() 
{ 
}
}
 /// <summary>
 /// Same shape as GetRichContentResponse: ServiceData stays null until set, and
 /// TransientFileReadTickets starts empty.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ExportToApplicationResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  ServiceData;public   string [] TransientFileReadTickets= new  string [0];
public ExportToApplicationResponse() 
{ 
}
}
 /// <summary>
 /// Object is null and AttrNameValuePairs is empty by default.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ExtraObjectInfo
 { public   global::Garsato.Soa.Client.Model.ModelObject  Object= null;public  string ClientId = "";public  string RelationTypeName = "";public  string TypeName = "";public   AttributeInfo [] AttrNameValuePairs= new  AttributeInfo [0];
public ExtraObjectInfo() 
{ 
}
}
 /// <summary>
 /// Used by CreateOrUpdateOutput.ExtraItemObjs and DatasetOutput.ExtraObjs.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ExtraObjectOutput
 { public   string ClientId = "";public   global::Garsato.Soa.Client.Model.ModelObject  Object= null;
public ExtraObjectOutput() 
{ 
}
}
 /// <summary>
 /// Same fields as ExtraObjectOutput, used by ExtraItemRevObjs and NamedRefObjs.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ExtraObjectOutputCAD
 { public   string ClientId = "";public   global::Garsato.Soa.Client.Model.ModelObject  Object= null;
public ExtraObjectOutputCAD() 
{ 
}
}
 /// <summary>
 /// Argument element of the 2007-01 GetRichContent. The 2008-06 GetContentInput1 repeats these
 /// three fields and adds ApplyTemplates.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class GetContentInput
 { public   global::Garsato.Soa.Client.Model.Strong.WorkspaceObject  ObjectToProcess= null;public  string ApplicationFormat = "";public  string TemplateId = "";
public GetContentInput() 
{ 
}
}
 /// <summary>
 /// Both GetRichContent overloads cast their result to this type.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class GetRichContentResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  ServiceData;public   string [] TransientFileReadTickets= new  string [0];
public GetRichContentResponse() 
{ 
}
}
 /// <summary>
 /// Argument element of ImportFromApplication, with all three strings defaulting to "".
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ImportFromApplicationInputData
 { public  string TransientFileWriteTicket = "";public  string ApplicationFormat = "";public  string CreateSpecElementType = "";
public ImportFromApplicationInputData() 
{ 
}
}
 /// <summary>
 /// ResultObjects starts empty, and ServiceData stays null until set.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
 public class ImportFromApplicationResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  ServiceData;public   global::Garsato.Soa.Client.Model.ModelObject  [] ResultObjects= new  global::Garsato.Soa.Client.Model.ModelObject  [0];
public ImportFromApplicationResponse() 
{ 
}
}
}
