/*
 * Defines the 2010-09 MoveLine types: MoveLineInfo, whose int Operation defaults to 0 and
 * SelectedLine to null, and MoveLineResponse, which holds only a ServiceData that is null until
 * set.
 */
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement
{
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement")]
 public class MoveLineInfo
 { public  int Operation;public  string ClientId = "";public   global::Garsato.Soa.Client.Model.Strong.Fnd0BuildingBlockBOMLine  SelectedLine= null;public  string NewNumber = "";
public MoveLineInfo() 
{ 
}
}
 [XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement")]
 public class MoveLineResponse
 { public  global::Garsato.Soa.Client.Model.ServiceData  ServiceData;
public MoveLineResponse() 
{ 
}
}
}
