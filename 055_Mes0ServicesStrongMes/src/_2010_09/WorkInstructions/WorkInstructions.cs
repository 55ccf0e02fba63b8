using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using SoaConstants = Garsato.Soa.SoaConstants;
namespace Mes0.Services.Strong.Mes._2010_09.WorkInstructions
{
	///<summary>
	///This service provides access to work instruction documents stored in 
	///native format through the Garsato server.
	///</summary>
	[XMLNamespace("http://mes0.com/Schemas/MES/2010-09/WorkInstructions")]
	public interface WorkInstructions
	{
		/// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
		///</summary>
		[Obsolete("As of Garsato 10, use the loadWorkInstructionDoc operation from the _2012_09 namesace. The structures loadedSubSTXInfo and loadedSTXInfo have the new element externalID.")]
		LoadedObjectsResponse LoadWorkInstructionDoc( ObjectsReferenced[] LoadedInfo );
		
		/// <summary>This operation saves changes made to the active work instruction documents in the client environment.
		///</summary>
		[Obsolete("As of Garsato 10, use the saveWorkInstructionDoc operation from the _2012_09 namesace. The structure SavedObjectInfo, element name was changed from workInstructionFile to workInstructionFileTicket.")]
		SavedObjectsResponse SaveWorkInstructionDoc( SavedObjectInfo[] SavedObjects );
	} // End of interface.
} // End of namespace.
