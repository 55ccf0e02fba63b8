/*
 * Names a business object and holds its save-as property descriptions.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsDesc
{
public string BusinessObjectName = "";
/// <summary>
/// Starts as an empty array, so an object with no descriptions still yields a non-null list.
/// </summary>
public PropDescSaveAs[] PropDescs = new PropDescSaveAs[0];
public SaveAsDesc()
{
}
} // end class SaveAsDesc
} // end namespace
