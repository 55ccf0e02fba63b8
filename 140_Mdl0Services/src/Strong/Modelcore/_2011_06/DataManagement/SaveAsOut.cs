using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
/// <summary>
/// For one target object, the objects created by the save-as.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsOut
{
/// <summary>
/// Target original Object.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject TargetObject = null;
/// <summary>
/// List of objects that were saved as as a part of this operation.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];
/// <summary>
/// TargetObject starts null and Objects starts empty.
/// </summary>
public SaveAsOut()
{
}
} // end class SaveAsOut
} // end namespace
