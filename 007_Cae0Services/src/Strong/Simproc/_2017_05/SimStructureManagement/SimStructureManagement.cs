/*
 * Declares a structure management contract with one operation that takes a single
 * StructureMapInputsInfo and returns a StructureMapExecutionResponse rather than ServiceData.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Namespace: Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2017-05/SimStructureManagement")]
	public interface SimStructureManagement
	{
		/// <summary>
		/// Marked Obsolete, so any call compiles with a warning; all inputs arrive bundled in one
		/// structure instead of separate parameters.
		/// </summary>
		[Obsolete("As of Garsato 11.6, this service operation is deprecated because a new SOA generateCAEStructure has been introduced on Active Workspace server.")]
		Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapExecutionResponse ExecuteStructureMap(Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapInputsInfo StructureMapInputs);
	}
}
