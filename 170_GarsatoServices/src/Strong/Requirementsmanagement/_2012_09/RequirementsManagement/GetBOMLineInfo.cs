/*
 * Argument element of the 2012-09 GetBomlineAfterCreate: ClientId defaults to "", and
 * SelectedBomLine and NewComp start null until the caller sets them.
 */
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement._2012_09.RequirementsManagement
{
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement")]
 public class GetBOMLineInfo
 { public  string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.BOMLine  SelectedBomLine= null;public   global::Garsato.Soa.Client.Model.ModelObject  NewComp= null;
public GetBOMLineInfo() 
{ 
}
}
}
