using System;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
/// <summary>
/// Descriptions used for a revise.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class SaveAsDescResponse
{
/// <summary>
/// Diagnostics for the call. It is null until the response is filled in.
/// </summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// revise description.
/// </summary>
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(SaveAsDesc) )]
public Hashtable SaveAsDescMap = new Hashtable();
/// <summary>
/// Relation description of the child object for revise.
/// </summary>
[ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(DeepCopyData[]) )]
public Hashtable DeepCopyInfoMap = new Hashtable();
/// <summary>
/// Both maps start empty. DeepCopyInfoMap is keyed by ModelObject, so lookups depend on how
/// ModelObject defines equality.
/// </summary>
public SaveAsDescResponse()
{
}
} // end class SaveAsDescResponse
} // end namespace
