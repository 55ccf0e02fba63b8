using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using SoaConstants = Garsato.Soa.SoaConstants;
namespace Mes0.Services.Strong.Mes._2012_09.WorkInstructions
{
	///<summary>
	///This service provides access to work instruction documents stored in 
	///native format through the Garsato server.
	///</summary>
	[XMLNamespace("http://mes0.com/Schemas/MES/2012-09/WorkInstructions")]
	public interface WorkInstructions
	{
		/// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
		///</summary>
		LoadedObjectsResponse LoadWorkInstructionDoc( ObjectsReferenced[] LoadedInfo );
		
		/// <summary>This operation saves changes made to the active work instruction documents in the client environment.
		///</summary>
		SavedObjectsResponse SaveWorkInstructionDoc( SavedObjectInfo[] SavedObjects );
		
	} // End of interface.
} // End of namespace.
