using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
/// <summary>
/// Instructions for copying one related object during a revise. ChildDeepCopyData lets the
/// instructions nest as a tree of any depth. All reference members are set up front, so only
/// AttachedObject can be null by default.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class DeepCopyData
{
/// <summary>
/// Boolean flag to indicate the saved object is the target object.
/// </summary>
public bool IsTargetPrimary;
/// <summary>
/// Boolean flag to know if this is a required copy information i.e. parent and child data.
/// </summary>
public bool IsRequired;
/// <summary>
/// Boolean flag to indicate if the child object needs to be saved as along with the parent.
/// </summary>
public bool CopyRelations;
/// <summary>
/// Original object. For e.g. the child business object.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject AttachedObject = null;
/// <summary>
/// The name of the interface (generally Child Handle interface).
/// </summary>
public string PropertyName = "";
/// <summary>
/// Type of the parent-child relation IMAN_specification/IMAN_requirement.
/// </summary>
public string PropertyType = "";
/// <summary>
/// Action with respect to the relation i.e. new version or new object
/// </summary>
public string CopyAction = "";
/// <summary>
/// Save As input describing the save as.
/// </summary>
public SaveAsInput SaveAsInput = new SaveAsInput();
/// <summary>
/// Revisioning saves for each children
/// </summary>
public DeepCopyData[] ChildDeepCopyData = new DeepCopyData[0];
/// <summary>
/// The flags default to false, the strings to empty, SaveAsInput to a new empty instance and the
/// children to an empty array.
/// </summary>
public DeepCopyData()
{
}
} // end class DeepCopyData
} // end namespace
