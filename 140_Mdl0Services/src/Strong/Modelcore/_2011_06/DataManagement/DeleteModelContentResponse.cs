/*
 * Reply to a model content delete: service data plus the model elements that were left undeleted.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class DeleteModelContentResponse
{
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// This starts as an empty array rather than null, so it can be iterated without a null check.
/// </summary>
public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] UndeletedObjects = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];
public DeleteModelContentResponse()
{
}
} // end class DeleteModelContentResponse
} // end namespace
