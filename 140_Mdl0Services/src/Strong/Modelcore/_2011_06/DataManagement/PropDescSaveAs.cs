/*
 * Pairs one property description with a CopyFromOriginal flag for a save as.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class PropDescSaveAs
{
public bool CopyFromOriginal;
/// <summary>
/// Parent is built at construction, so it is non-null by default.
/// </summary>
public PropDesc Parent = new PropDesc();
public PropDescSaveAs()
{
}
} // end class PropDescSaveAs
} // end namespace
