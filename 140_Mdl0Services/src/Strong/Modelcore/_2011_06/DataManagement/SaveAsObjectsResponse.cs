using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
/// <summary>
/// Result of a revise, given both as a flat list and as a tree.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsObjectsResponse
{
/// <summary>
/// Diagnostics for the call. It is null until the response is filled in.
/// </summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// Output from the Save as operation.
/// </summary>
public SaveAsOut[] Output = new SaveAsOut[0];
/// <summary>
/// Output from the Save as operation in a tree structured format
/// </summary>
public SaveAsTree[] SaveAsTrees = new SaveAsTree[0];
/// <summary>
/// Output and SaveAsTrees both start empty.
/// </summary>
public SaveAsObjectsResponse()
{
}
} // end class SaveAsObjectsResponse
} // end namespace
