/*
 * Reply to an assignment request: service data plus the InputData records returned, held in an
 * array that starts empty.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.IdManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.IdManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/IdManagement" )]
public class AssignResponse
{
public Garsato.Soa.Client.Model.ServiceData ServiceData;
public InputData[] Output = new InputData[0];
public AssignResponse()
{
}
} // end class AssignResponse
} // end namespace
