/*
 * Defines the 2009-10 types for OpenStdNote and SetStdNote. StdNoteInput holds a standard note and
 * its relation and is embedded in both OpenStdNoteContents and SetStdNoteDetails. Open results
 * carry parameters with their values plus note and template text, set requests carry
 * Parameter/Value pairs, and each set result holds a ClientId, the note and its text. Defaults
 * come from field initializers: strings are "", arrays are empty, model references are null, and
 * embedded StdNoteInput fields are fresh instances.
 */
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement
{
 /// <summary>
 /// Values starts empty, and AssignedValue starts as "".
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class GetStdNoteParamAndValues
 { public  string Parameter = "";public  string[] Values = new string[0];public  string AssignedValue = "";
public GetStdNoteParamAndValues() 
{ 
}
}
 /// <summary>
 /// StandardNote and StdNoteRelation start null, and ClientId starts as "".
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class StdNoteInput
 { public  string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.Fnd0ParamReqmentRevision  StandardNote= null;public   global::Garsato.Soa.Client.Model.Strong.Fnd0ListsParamReqments  StdNoteRelation= null;
public StdNoteInput() 
{ 
}
}
 /// <summary>
 /// InputDetails gets its own new StdNoteInput per instance, so it is non-null after construction.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class OpenStdNoteContents
 { public  string ClientId = "";public   StdNoteInput  InputDetails= new  StdNoteInput ();public   GetStdNoteParamAndValues [] ParametersOnRelation= new  GetStdNoteParamAndValues [0];public  string NoteText = "";public  string TemplateText = "";
public OpenStdNoteContents() 
{ 
}
}
 /// <summary>
 /// Its service data field is named SreviceData and has no initializer, so it is null until set.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class OpenStdNoteResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  SreviceData;public   OpenStdNoteContents [] OpenNoteObjectsDetails= new  OpenStdNoteContents [0];
public OpenStdNoteResponse() 
{ 
}
}
 /// <summary>
 /// InputNoteDetails is a fresh StdNoteInput, and Values holds SetStdNoteParameters pairs, empty by
 /// default.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class SetStdNoteDetails
 { public   StdNoteInput  InputNoteDetails= new  StdNoteInput ();public   SetStdNoteParameters [] Values= new  SetStdNoteParameters [0];
public SetStdNoteDetails() 
{ 
}
}
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class SetStdNoteParameters
 { public  string Parameter = "";public  string Value = "";
public SetStdNoteParameters() 
{ 
}
}
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class SetStdNoteResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  ServiceData;public   SetStdNoteResult [] ResultObjects= new  SetStdNoteResult [0];
public SetStdNoteResponse() 
{ 
}
}
 /// <summary>
 /// One element of SetStdNoteResponse.ResultObjects, with StandardNote null and both strings "" by
 /// default.
 /// </summary>
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
 public class SetStdNoteResult
 { public  string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.Fnd0ParamReqmentRevision  StandardNote= null;public  string NoteText = "";
public SetStdNoteResult() 
{ 
}
}
}
