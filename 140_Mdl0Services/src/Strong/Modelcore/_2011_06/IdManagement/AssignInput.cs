/*
 * Wraps one InputData record with an Operation string; both fields are non-null by default.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.IdManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.IdManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/IdManagement" )]
public class AssignInput
{
public InputData Data = new InputData();
public string Operation = "";
public AssignInput()
{
}
} // end class AssignInput
} // end namespace
