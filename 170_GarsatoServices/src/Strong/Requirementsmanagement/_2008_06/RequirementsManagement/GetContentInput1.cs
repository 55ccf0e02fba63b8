/*
 * Argument element of the 2008-06 GetRichContent overload: the fields of the 2007-01
 * GetContentInput plus ApplyTemplates, which defaults to false.
 */
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement._2008_06.RequirementsManagement
{
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement")]
 public class GetContentInput1
 { public   bool  ApplyTemplates;public   global::Garsato.Soa.Client.Model.Strong.WorkspaceObject  ObjectToProcess= null;public  string ApplicationFormat = "";public  string TemplateId = "";
public GetContentInput1() 
{ 
}
}
}
