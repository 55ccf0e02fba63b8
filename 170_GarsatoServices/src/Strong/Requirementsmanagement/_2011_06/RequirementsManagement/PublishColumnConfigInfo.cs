/*
 * Argument element of the 2011-06 PublishColumnConfiguration: a ClientId string that defaults to
 * "" and a ColumnConfiguration model object that defaults to null.
 */
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement._2011_06.RequirementsManagement
{
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2011-06/RequirementsManagement")]
 public class PublishColumnConfigInfo
 { public  string ClientId = "";public   global::Garsato.Soa.Client.Model.ModelObject  ColumnConfiguration= null;
public PublishColumnConfigInfo() 
{ 
}
}
}
