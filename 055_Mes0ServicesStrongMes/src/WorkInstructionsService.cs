using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using SoaConstants = Garsato.Soa.SoaConstants;
using Garsato.Soa.Exceptions;
using Mes0.Services.Strong.Mes._2010_09.WorkInstructions;
using Mes0.Services.Strong.Mes._2012_09.WorkInstructions;
using Mes0.Services.Strong.Mes._2013_05.WorkInstructions;
namespace Mes0.Services.Strong.Mes 
{
	///<summary> 
	///This service provides access to work instruction documents stored in 
	///native format through the Garsato server.
	///</summary>
	public abstract class WorkInstructionsService : Mes0.Services.Strong.Mes._2010_09.WorkInstructions.WorkInstructions, Mes0.Services.Strong.Mes._2012_09.WorkInstructions.WorkInstructions, Mes0.Services.Strong.Mes._2013_05.WorkInstructions.WorkInstructions 
	{
		///<summary>
		/// Return the service stub using the web service definition language based on the Connection object.
		///</summary> 
		public static WorkInstructionsService getService( Garsato.Soa.Client.Connection connection )
		{
            // The binding name is compared case-insensitively by upper-casing both sides, so
            // "rest" and "REST" both match; a null binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // REST is the only supported binding, so every service returned here is a new
                // RestBindingStub tied to this connection.
                return new WorkInstructionsRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

	/// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
	///</summary>
	[Obsolete("As of Garsato 10, use the loadWorkInstructionDoc operation from the _2012_09 namesace. The structures loadedSubSTXInfo and loadedSTXInfo have the new element externalID.")]
	public abstract Mes0.Services.Strong.Mes._2010_09.WorkInstructions.LoadedObjectsResponse LoadWorkInstructionDoc( Mes0.Services.Strong.Mes._2010_09.WorkInstructions.ObjectsReferenced[] LoadedInfo );
	
	/// <summary>This operation saves changes made to the active work instruction documents in the client environment.
	///</summary>
	[Obsolete("As of Garsato 10, use the saveWorkInstructionDoc operation from the _2012_09 namesace. The structure SavedObjectInfo, element name was changed from workInstructionFile to workInstructionFileTicket.")]
	public abstract Mes0.Services.Strong.Mes._2010_09.WorkInstructions.SavedObjectsResponse SaveWorkInstructionDoc( Mes0.Services.Strong.Mes._2010_09.WorkInstructions.SavedObjectInfo[] SavedObjects );
	
	/// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
	///</summary>
	public abstract Mes0.Services.Strong.Mes._2012_09.WorkInstructions.LoadedObjectsResponse LoadWorkInstructionDoc( Mes0.Services.Strong.Mes._2012_09.WorkInstructions.ObjectsReferenced[] LoadedInfo );
	
	/// <summary>This operation saves changes made to the active work instruction documents in the client environment.
	///</summary>
	public abstract Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedObjectsResponse SaveWorkInstructionDoc( Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedObjectInfo[] SavedObjects );
	
	/// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
	///</summary>
	public abstract Mes0.Services.Strong.Mes._2013_05.WorkInstructions.LoadedObjectsResponse LoadWorkInstructionDoc( Mes0.Services.Strong.Mes._2013_05.WorkInstructions.ObjectsReferenced[] LoadedInfo );
	
	/// <summary>This operation saves changes made to the active work instruction documents in the client environment.
	///</summary>
	public abstract Mes0.Services.Strong.Mes._2013_05.WorkInstructions.SavedObjectsResponse SaveWorkInstructionDoc( Mes0.Services.Strong.Mes._2013_05.WorkInstructions.SavedObjectInfo[] SavedObjects );
	
	}
} // End of namespace.
