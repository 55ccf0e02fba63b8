using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
/// <summary>
/// One revise input: the target, the property values and how to copy related objects.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsIn
{
/// <summary>
/// The object for which this input is for.
///
/// Note: This object needs to exist in the database for this input to be valid
/// </summary>
public Garsato.Soa.Client.Model.ModelObject TargetObject = null;
/// <summary>
/// Properties to be set on the new Revision/Snapshot specified as name value pairs.
/// </summary>
public SaveAsInput SaveAsInput = new SaveAsInput();
/// <summary>
/// Copy instructions for related objects. It starts empty.
/// </summary>
public DeepCopyData[] DeepCopyDatas = new DeepCopyData[0];
/// <summary>
/// TargetObject starts null and must be set to an object that exists before sending.
/// </summary>
public SaveAsIn()
{
}
} // end class SaveAsIn
} // end namespace
