/*
 * One node of a save-as result tree: the original object, its copy, and child nodes of the same
 * type, so the tree can nest to any depth.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsTree
{
/// <summary>
/// Original Object.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject OriginalObject = null;
public Garsato.Soa.Client.Model.ModelObject ObjectCopy = null;
/// <summary>
/// A leaf has an empty child array, not null, so a walk can recurse without a null check.
/// </summary>
public SaveAsTree[] ChildSaveAsNodes = new SaveAsTree[0];
public SaveAsTree()
{
}
} // end class SaveAsTree
} // end namespace
