/*
 * Exposes the three versions (2010-09, 2012-09 and 2013-05) of the work-instruction load and save
 * operations over the connection's sender. Every operation follows the same pattern. It pushes a
 * request id, passes a port name, an operation name, a versioned interface type and a one-element
 * argument array to Invoke2, and casts the returned object to that version's response type. A
 * finally block then pops the request id. The constructor takes its sender and model manager from
 * the connection, so a stub must be built from a connection before any operation is called.
 */
using System;
using Mes0.Services.Strong.Mes._2010_09.WorkInstructions;
using Mes0.Services.Strong.Mes._2012_09.WorkInstructions;
using Mes0.Services.Strong.Mes._2013_05.WorkInstructions;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using SoaConstants = Garsato.Soa.SoaConstants;
using Garsato.Soa.Internal.Client;
namespace Mes0.Services.Strong.Mes
{
	///<summary>This service provides access to work instruction documents stored in native format through the Garsato server.
	/// </summary>
	public class WorkInstructionsRestBindingStub : WorkInstructionsService 
	{
        /// <summary>
        /// Each version has a port name paired with an interface type, and each operation passes
        /// the pair for its own version. A 2012-09 call therefore always uses the 2012-09 port and
        /// interface together.
        /// </summary>
        private static readonly string WORKINSTRUCTIONS_201009_PORT_NAME = "MES-2010-09-WorkInstructions";
		private static readonly System.Type WORKINSTRUCTIONS_201009_INTERFACE = typeof(Mes0.Services.Strong.Mes._2010_09.WorkInstructions.WorkInstructions);
        private static readonly string WORKINSTRUCTIONS_201209_PORT_NAME = "MES-2012-09-WorkInstructions";
		private static readonly System.Type WORKINSTRUCTIONS_201209_INTERFACE = typeof(Mes0.Services.Strong.Mes._2012_09.WorkInstructions.WorkInstructions);
        private static readonly string WORKINSTRUCTIONS_201305_PORT_NAME = "MES-2013-05-WorkInstructions";
		private static readonly System.Type WORKINSTRUCTIONS_201305_INTERFACE = typeof(Mes0.Services.Strong.Mes._2013_05.WorkInstructions.WorkInstructions);



     
        /// <summary>
        /// Shared by every operation, which pushes and pops request ids on it around each call.
        /// </summary>
        private Sender restSender = null;
        private PopulateModel modelManager = null;
        private Connection localConnection = null;
        /// <summary>
        /// Used by getService for the REST binding. The connection must already expose Sender and
        /// ModelManager, because both are read here.
        /// </summary>
        public WorkInstructionsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Casting through object lets the compiler accept the conversion. At run time it
            // throws InvalidCastException if the model manager is not a PopulateModel.
            modelManager = (PopulateModel)(object)connection.ModelManager;
            // Runs each time a stub is constructed, after the fields are set and before any
            // operation can be called on this instance.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
        ///</summary>
        [Obsolete("As of Garsato 10, use the loadWorkInstructionDoc operation from the _2012_09 namesace. The structures loadedSubSTXInfo and loadedSTXInfo have the new element externalID.")]
        public override Mes0.Services.Strong.Mes._2010_09.WorkInstructions.LoadedObjectsResponse LoadWorkInstructionDoc(Mes0.Services.Strong.Mes._2010_09.WorkInstructions.ObjectsReferenced[] LoadedInfo)
        {
            // The try/finally keeps each push of a request id paired with a pop on the same
            // sender, whether the call returns or throws.
            try
            {
                restSender.PushRequestId();
                // The whole input array is wrapped as the single element of an object array, so it
                // travels as one parameter. A null LoadedInfo travels as a null element.
                object retObj = restSender.Invoke2(WORKINSTRUCTIONS_201009_PORT_NAME, "LoadWorkInstructionDoc", WORKINSTRUCTIONS_201009_INTERFACE, new object[] { LoadedInfo });                             
                // A null result stays null. A result of another type throws InvalidCastException,
                // and the finally block still runs.
                return (Mes0.Services.Strong.Mes._2010_09.WorkInstructions.LoadedObjectsResponse)retObj;
            }
            finally
            {
                // Runs after the cast as well, so a failed cast does not leave an extra request id
                // on the sender.
                restSender.PopRequestId();
            }
        }

        /// <summary>This operation saves changes made to the active work instruction documents in the client environment.
        ///</summary>
        [Obsolete("As of Garsato 10, use the saveWorkInstructionDoc operation from the _2012_09 namesace. The structure SavedObjectInfo, element name was changed from workInstructionFile to workInstructionFileTicket.")]
        public override Mes0.Services.Strong.Mes._2010_09.WorkInstructions.SavedObjectsResponse SaveWorkInstructionDoc(Mes0.Services.Strong.Mes._2010_09.WorkInstructions.SavedObjectInfo[] SavedObjects)
        {
            try
            {
                restSender.PushRequestId();
                // Same call shape as the 2010-09 load, but with the SaveWorkInstructionDoc
                // operation name and the SavedObjects array as its only argument.
                object retObj = restSender.Invoke2(WORKINSTRUCTIONS_201009_PORT_NAME, "SaveWorkInstructionDoc", WORKINSTRUCTIONS_201009_INTERFACE, new object[] { SavedObjects });                             
                return (Mes0.Services.Strong.Mes._2010_09.WorkInstructions.SavedObjectsResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
        ///</summary>
        public override Mes0.Services.Strong.Mes._2012_09.WorkInstructions.LoadedObjectsResponse LoadWorkInstructionDoc(Mes0.Services.Strong.Mes._2012_09.WorkInstructions.ObjectsReferenced[] LoadedInfo)
        {
            try
            {
                restSender.PushRequestId();
                // Uses the 2012-09 port and interface, so the 2012-09 request and response types
                // are exchanged for this overload.
                object retObj = restSender.Invoke2(WORKINSTRUCTIONS_201209_PORT_NAME, "LoadWorkInstructionDoc", WORKINSTRUCTIONS_201209_INTERFACE, new object[] { LoadedInfo });                             
                return (Mes0.Services.Strong.Mes._2012_09.WorkInstructions.LoadedObjectsResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>This operation saves changes made to the active work instruction documents in the client environment.
        ///</summary>
        public override Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedObjectsResponse SaveWorkInstructionDoc(Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedObjectInfo[] SavedObjects)
        {
            try
            {
                restSender.PushRequestId();
                // The 2012-09 input identifies the file by WorkInstructionFileTicket, unlike the
                // 2010-09 structure.
                object retObj = restSender.Invoke2(WORKINSTRUCTIONS_201209_PORT_NAME, "SaveWorkInstructionDoc", WORKINSTRUCTIONS_201209_INTERFACE, new object[] { SavedObjects });                             
                return (Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedObjectsResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>This operation loads a Garsato native file (work instruction document) into the client environment and prepares it for editing.
        ///</summary>
        public override Mes0.Services.Strong.Mes._2013_05.WorkInstructions.LoadedObjectsResponse LoadWorkInstructionDoc(Mes0.Services.Strong.Mes._2013_05.WorkInstructions.ObjectsReferenced[] LoadedInfo)
        {
            try
            {
                restSender.PushRequestId();
                // Uses the 2013-05 port and interface, whose response also carries referenced
                // object information.
                object retObj = restSender.Invoke2(WORKINSTRUCTIONS_201305_PORT_NAME, "LoadWorkInstructionDoc", WORKINSTRUCTIONS_201305_INTERFACE, new object[] { LoadedInfo });                             
                return (Mes0.Services.Strong.Mes._2013_05.WorkInstructions.LoadedObjectsResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>This operation saves changes made to the active work instruction documents in the client environment.
        ///</summary>
        public override Mes0.Services.Strong.Mes._2013_05.WorkInstructions.SavedObjectsResponse SaveWorkInstructionDoc(Mes0.Services.Strong.Mes._2013_05.WorkInstructions.SavedObjectInfo[] SavedObjects)
        {
            try
            {
                restSender.PushRequestId();
                // Sends the 2013-05 save input, which can include ReferencedObjectInfo entries.
                object retObj = restSender.Invoke2(WORKINSTRUCTIONS_201305_PORT_NAME, "SaveWorkInstructionDoc", WORKINSTRUCTIONS_201305_INTERFACE, new object[] { SavedObjects });                             
                return (Mes0.Services.Strong.Mes._2013_05.WorkInstructions.SavedObjectsResponse)retObj;
            }
            finally
            {
                // Pops the request id whether the save call returns or throws, like every other
                // operation here.
                restSender.PopRequestId();
            }
        }

	}
}
