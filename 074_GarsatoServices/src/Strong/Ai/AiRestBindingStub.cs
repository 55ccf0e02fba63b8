/*
 * Implements the AiService operations as calls through a Sender taken from a Connection, one typed
 * method per operation. Each method brackets its call with PushRequestId and PopRequestId on that
 * shared Sender, packs its arguments into an object array in parameter order, and passes that
 * array to Invoke2 with the operation's name and a port-name and interface-Type pair. The pair is
 * chosen from the static fields at the bottom of the class, one pair per interface release. The
 * untyped result is cast to the operation's declared response type. Some operations first check
 * whether the result is a ServiceException and rethrow it if so.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Ai
{
    /// <summary>
    /// Each instance is bound to the one Connection given to its constructor, and every operation
    /// on it goes through that connection's Sender. Calls made on the same instance therefore push
    /// and pop request ids on the same Sender. The methods are overrides, so callers normally reach
    /// them through an AiService reference rather than through this type.
    /// </summary>
    public class AiRestBindingStub : AiService
    {
        /// <summary>
        /// Read from connection.Sender once, in the constructor, and never reassigned afterwards.
        /// Every operation uses it three times, for PushRequestId, Invoke2 and PopRequestId, so the
        /// push and pop of one call stay paired on the same object.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Holds the connection's ModelManager, cast to PopulateModel. The constructor performs the
        /// cast, so a connection whose ModelManager is of another type fails with
        /// InvalidCastException at construction time, before any operation can be called.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// Stores the Connection reference exactly as it was passed to the constructor.
        /// </summary>
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// All setup for the instance happens here, and the operations depend on it. A null
        /// connection fails with NullReferenceException when connection.Sender is read, so no
        /// instance is ever built without a Sender.
        /// </summary>
        public AiRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            // Every operation reads this field without a null check, so it must be set here before
            // any call.
            this.restSender = connection.Sender;
            // The explicit cast means the connection must supply a PopulateModel. Any other
            // ModelManager type stops the constructor with InvalidCastException.
            this.modelManager =
                (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // StrongObjectFactory.Init is called on every construction, after the fields are
            // assigned, so each new stub runs this static setup again before it is used.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        #region Service operation CreateProjects
        /// <summary>
        /// Sends ProjectDatas as the only element of the argument array, through the AI_200603 port
        /// and interface pair. It returns the result as ServiceData, and a returned
        /// ServiceException is rethrown instead of being cast.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  CreateProjects(Garsato.Services.Strong.Ai._2006_03.Ai.ProjectCreationData[] ProjectDatas)
        {
            try
            {
                // The push is placed inside the try block, so the finally block runs PopRequestId
                // on every exit. That covers a normal return, an exception thrown by Invoke2, a
                // rethrown ServiceException and a failed cast. Without the finally block, an
                // exception would leave an extra request id on the shared Sender.
                restSender.PushRequestId();

                // The array position of each argument follows the method's parameter order, which
                // is how Invoke2 receives them. Here the array has one element, the ProjectDatas
                // array itself, so an array of three items still travels as a single argument at
                // index 0.
                object[] _in = new object[]{ProjectDatas};
                // Invoke2 receives the port name, the operation name as a string, the interface
                // Type and the packed arguments. The string must match the operation exactly,
                // because Invoke2 receives nothing else that names the operation. The port name
                // and interface Type must come from the same static pair.
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "CreateProjects", AI_200603_INTERFACE, _in);

                // A ServiceException that Invoke2 returns as a value is thrown from here with its
                // declared type, so callers can catch ServiceException. Without this check, the
                // cast on the next line would fail with an InvalidCastException and the service's
                // error object would be lost.
                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                // Any other result is cast to ServiceData. An object of an unrelated type raises
                // InvalidCastException, and the finally block still pops the request id.
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                // Undoes the push made at the start of this call, so the Sender's request-id state
                // after the call matches its state before it.
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateStructure
        /// <summary>
        /// Four arguments are packed in this order: IdsToProcess, TransferModeName, Config,
        /// ServerMode. For example, with ServerMode 2, the array holds the two references, the
        /// string and a boxed Int32 of 2 at index 3. The int is boxed because the array's element
        /// type is object.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GenerateStructureResponse  GenerateStructure(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] IdsToProcess, string TransferModeName, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration Config, int ServerMode)
        {
            try
            {
                restSender.PushRequestId();

                // Reordering these elements would send the values to the wrong operation
                // parameters, because position in this array is the only thing that links each
                // value to a parameter.
                object[] _in = new object[]{IdsToProcess, TransferModeName, Config, ServerMode};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GenerateStructure", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                // Unlike CreateProjects, the result here is cast to GenerateStructureResponse, the
                // operation-specific type, rather than to ServiceData.
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GenerateStructureResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetFileReadTickets
        /// <summary>
        /// Sends the single FileIds array through the AI_200603 pair. A returned ServiceException
        /// is rethrown, and any other result is cast to GetFileReadTicketsResponse.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GetFileReadTicketsResponse  GetFileReadTickets(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] FileIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{FileIds};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetFileReadTickets", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GetFileReadTicketsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetFileWriteTickets
        /// <summary>
        /// OriginalFileNames and FileTypes go to the server as two separate array arguments, at
        /// indexes 0 and 1. The method does not compare their lengths, so any pairing between the
        /// two arrays is left to the operation on the other side.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GetFileWriteTicketsResponse  GetFileWriteTickets(string[] OriginalFileNames, string[] FileTypes)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{OriginalFileNames, FileTypes};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetFileWriteTickets", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GetFileWriteTicketsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetProjects
        /// <summary>
        /// This overload takes the ProjectFilter type from the _2006_03 namespace and goes through
        /// the AI_200603 pair. A second GetProjects further down takes the _2012_09 ProjectFilter
        /// instead, and the compiler picks between them by the argument's type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  GetProjects(Garsato.Services.Strong.Ai._2006_03.Ai.ProjectFilter Filter)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Filter};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetProjects", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetPropertiesOfObjects
        /// <summary>
        /// AppRefs and PropertySetNames are packed as two separate arrays, in that order. The
        /// method itself does not relate the lengths of the two arrays to each other.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GetPropertiesOfObjectsResponse  GetPropertiesOfObjects(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] AppRefs, string[] PropertySetNames)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AppRefs, PropertySetNames};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetPropertiesOfObjects", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GetPropertiesOfObjectsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetStructureWriteTicket
        /// <summary>
        /// Packs the single string OriginalFileName, rethrows a returned ServiceException, and
        /// otherwise casts the result to GetStructureWriteTicketResponse.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GetStructureWriteTicketResponse  GetStructureWriteTicket(string OriginalFileName)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{OriginalFileName};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetStructureWriteTicket", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GetStructureWriteTicketResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation ObjectsExist
        /// <summary>
        /// Sends ObjIds as the only argument through the AI_200603 pair. The result is cast to
        /// ObjectsExistResponse once the ServiceException check has passed.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.ObjectsExistResponse  ObjectsExist(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] ObjIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ObjIds};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "ObjectsExist", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.ObjectsExistResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation ProcessStructure
        /// <summary>
        /// The three arguments keep their parameter order: TransferModeName, PlmxmlFileId, Config.
        /// A successful result comes back as ServiceData rather than as an operation-specific
        /// response type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  ProcessStructure(string TransferModeName, string PlmxmlFileId, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration Config)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{TransferModeName, PlmxmlFileId, Config};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "ProcessStructure", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation CommitFiles
        /// <summary>
        /// ReqObj and the Data array are packed at indexes 0 and 1, and the result is cast to
        /// CommitFilesResponse. The request-id push and pop bracket the whole exchange, as in the
        /// other operations.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.CommitFilesResponse  CommitFiles(Garsato.Soa.Client.Model.Strong.RequestObject ReqObj, Garsato.Services.Strong.Ai._2006_03.Ai.CommitFileData[] Data)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ReqObj, Data};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "CommitFiles", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.CommitFilesResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation CommitStructureFile
        /// <summary>
        /// Id, Ticket and the string PUpdate are packed in that order. PUpdate is sent exactly as
        /// given, because the method does not inspect it.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.CommitStructureFileResponse  CommitStructureFile(Garsato.Soa.Client.Model.Strong.RequestObject Id, Garsato.Services.Strong.Ai._2006_03.Ai.FileTicket Ticket, string PUpdate)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id, Ticket, PUpdate};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "CommitStructureFile", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.CommitStructureFileResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation CreatePublishRequest
        /// <summary>
        /// Takes an AppInterface Id rather than a RequestObject. It packs Id, Detail and
        /// PlmxmlFileName, and casts the result to CreatePublishRequestResponse.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.CreatePublishRequestResponse  CreatePublishRequest(Garsato.Soa.Client.Model.Strong.AppInterface Id, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail Detail, string PlmxmlFileName)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id, Detail, PlmxmlFileName};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "CreatePublishRequest", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.CreatePublishRequestResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation DeleteProjects
        /// <summary>
        /// Sends ProjectIds as one argument through the AI_200603 pair, and returns ServiceData
        /// after the ServiceException check.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  DeleteProjects(Garsato.Soa.Client.Model.Strong.AppInterface[] ProjectIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ProjectIds};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "DeleteProjects", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation DeleteRequests
        /// <summary>
        /// Sends RequestIds as the only argument, and returns ServiceData after the
        /// ServiceException check.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  DeleteRequests(Garsato.Soa.Client.Model.Strong.RequestObject[] RequestIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{RequestIds};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "DeleteRequests", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation EndExchange
        /// <summary>
        /// Packs Id, StateMsg and Info in that order. SetExchangeMessage below takes the same three
        /// parameter types and packs them the same way, but Invoke2 receives a different operation
        /// name.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  EndExchange(Garsato.Soa.Client.Model.Strong.RequestObject Id, string StateMsg, Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo Info)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id, StateMsg, Info};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "EndExchange", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateFullSyncRequest
        /// <summary>
        /// Four arguments are packed: Id, Name, Description and the BaseRefs array. The two strings
        /// sit at indexes 1 and 2, so swapping the Name and Description arguments at a call site
        /// would swap their roles on the server.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GenerateFullSyncRequestResponse  GenerateFullSyncRequest(Garsato.Soa.Client.Model.Strong.AppInterface Id, string Name, string Description, Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] BaseRefs)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id, Name, Description, BaseRefs};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GenerateFullSyncRequest", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GenerateFullSyncRequestResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetNextApprovedRequest
        /// <summary>
        /// ProjectId and CurReq are packed in that order. The result is cast to
        /// GetNextApprovedRequestResponse after the ServiceException check.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GetNextApprovedRequestResponse  GetNextApprovedRequest(Garsato.Soa.Client.Model.Strong.AppInterface ProjectId, Garsato.Soa.Client.Model.Strong.RequestObject CurReq)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ProjectId, CurReq};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetNextApprovedRequest", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GetNextApprovedRequestResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetProjectsInfo
        /// <summary>
        /// The second argument, false, makes the attribute issue a compiler warning rather than an
        /// error at call sites. Existing calls therefore still compile, and they run the same
        /// request path as the other AI_200603 operations.
        /// </summary>
        [System.Obsolete( "As of Garsato 10, use the getProjectsInfo2 operation.", false)]
        public override Garsato.Soa.Client.Model.ServiceData  GetProjectsInfo(Garsato.Soa.Client.Model.Strong.AppInterface[] AiIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiIds};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetProjectsInfo", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetRequestsForProject
        /// <summary>
        /// ProjectId and the _2006_03 StateFilter are sent as two arguments, and the result comes
        /// back as ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  GetRequestsForProject(Garsato.Soa.Client.Model.Strong.AppInterface ProjectId, Garsato.Services.Strong.Ai._2006_03.Ai.StateFilter Filter)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ProjectId, Filter};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetRequestsForProject", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetRequestsInfo
        /// <summary>
        /// Sends the ReqIds array as one argument. GetRequestsInfo2 further down takes a similar
        /// array but goes to the AI_201209 port and returns its own response type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  GetRequestsInfo(Garsato.Soa.Client.Model.Strong.RequestObject[] ReqIds)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ReqIds};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetRequestsInfo", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetStructureReadTicket
        /// <summary>
        /// Id and the string Type are packed in that order. The result is cast to
        /// GetStructureReadTicketResponse after the ServiceException check.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2006_03.Ai.GetStructureReadTicketResponse  GetStructureReadTicket(Garsato.Soa.Client.Model.Strong.RequestObject Id, string Type)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id, Type};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "GetStructureReadTicket", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2006_03.Ai.GetStructureReadTicketResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation ProcessPublishRequest
        /// <summary>
        /// Sends the single RequestObject Id and returns the result as ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  ProcessPublishRequest(Garsato.Soa.Client.Model.Strong.RequestObject Id)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "ProcessPublishRequest", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation SetExchangeMessage
        /// <summary>
        /// Has the same argument packing as EndExchange, with Id, StateMsg and Info in that order.
        /// Only the operation name passed to Invoke2 differs.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  SetExchangeMessage(Garsato.Soa.Client.Model.Strong.RequestObject Id, string StateMsg, Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo Info)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id, StateMsg, Info};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "SetExchangeMessage", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation SetProjectsInfo
        /// <summary>
        /// This overload sends two parallel arrays, ProjectIds and Infos, through the AI_200603
        /// pair. The later overload takes only a _2012_09 ProjectInfo array and uses the AI_201209
        /// pair. The compiler picks between them by the argument types.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  SetProjectsInfo(Garsato.Soa.Client.Model.Strong.AppInterface[] ProjectIds, Garsato.Services.Strong.Ai._2006_03.Ai.ProjectInfo[] Infos)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ProjectIds, Infos};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "SetProjectsInfo", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation StartExchange
        /// <summary>
        /// Sends the single RequestObject Id, rethrows a returned ServiceException, and returns
        /// ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  StartExchange(Garsato.Soa.Client.Model.Strong.RequestObject Id)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Id};
                object _out = restSender.Invoke2(AI_200603_PORT_NAME,
                "StartExchange", AI_200603_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateScopedMultipleStructure
        /// <summary>
        /// This is a compile-time warning only, because the second argument is false. The method
        /// still sends its four arguments through the AI_200712 pair, with ServerMode boxed at
        /// index 3.
        /// </summary>
        [System.Obsolete( "As of Garsato 8.0.1, use generateScopedMultipleStructure2 (if the transfermode is not exporting files to disk), or generateScopedMultipleStructure3 (if the transfermode is export files to disk on server side - closure rule: ImanFile:*:original_file_name:DO).", false)]
        public override Garsato.Services.Strong.Ai._2007_12.Ai.GenerateScopedMultipleStructureResponse  GenerateScopedMultipleStructure(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiObject, ObjectsToProcess, ExportTransferMode, ServerMode};
                // This operation and GenerateScopedSyncRequest are the only two that use the
                // AI_200712 port and interface pair.
                object _out = restSender.Invoke2(AI_200712_PORT_NAME,
                "GenerateScopedMultipleStructure", AI_200712_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2007_12.Ai.GenerateScopedMultipleStructureResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateScopedSyncRequest
        /// <summary>
        /// Mixes types from two namespaces: ObjectsWithConfig from _2007_12 and RequestDetail from
        /// _2006_03. They travel together in one argument array to the AI_200712 port.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2007_12.Ai.GenerateScopedSyncRequestResponse  GenerateScopedSyncRequest(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail RequestDetail)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiObject, ObjectsToProcess, RequestDetail};
                object _out = restSender.Invoke2(AI_200712_PORT_NAME,
                "GenerateScopedSyncRequest", AI_200712_INTERFACE, _in);

                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2007_12.Ai.GenerateScopedSyncRequestResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateArrangements
        /// <summary>
        /// Routed through the AI_200805 pair, which no other operation in this class uses.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2008_05.Ai.GenerateArrangementsResponse  GenerateArrangements(Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration RevRule, string BvType)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ItemRev, RevRule, BvType};
                object _out = restSender.Invoke2(AI_200805_PORT_NAME,
                "GenerateArrangements", AI_200805_INTERFACE, _in);

                // No ServiceException test comes before this cast. Whatever Invoke2 returns is
                // cast directly to GenerateArrangementsResponse, and a non-matching object raises
                // InvalidCastException, which still passes through the finally block.
                return (Garsato.Services.Strong.Ai._2008_05.Ai.GenerateArrangementsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation CompareConfigurationContexts
        /// <summary>
        /// Sends the ConfigurationsToCompare array as one argument through the AI_200806 pair. The
        /// result is cast directly, with no ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2008_06.Ai.CompareConfigurationContextsResponse  CompareConfigurationContexts(Garsato.Services.Strong.Ai._2008_06.Ai.ConfigurationContextPair[] ConfigurationsToCompare)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{ConfigurationsToCompare};
                object _out = restSender.Invoke2(AI_200806_PORT_NAME,
                "CompareConfigurationContexts", AI_200806_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2008_06.Ai.CompareConfigurationContextsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateScopedMultipleStructure2
        /// <summary>
        /// Has the same four-argument layout as GenerateScopedMultipleStructure, but the
        /// ObjectsWithConfig array comes from the _2008_06 namespace and the call goes through the
        /// AI_200806 pair. The result is cast directly, with no ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2008_06.Ai.GenerateScopedMultipleStructure2Response  GenerateScopedMultipleStructure2(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiObject, ObjectsToProcess, ExportTransferMode, ServerMode};
                object _out = restSender.Invoke2(AI_200806_PORT_NAME,
                "GenerateScopedMultipleStructure2", AI_200806_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2008_06.Ai.GenerateScopedMultipleStructure2Response) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateScopedSyncRequest2
        /// <summary>
        /// Packs AiObject, the _2008_06 ObjectsWithConfig array and RequestDetail in that order,
        /// and casts the result directly to GenerateScopedSyncRequest2Response.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2008_06.Ai.GenerateScopedSyncRequest2Response  GenerateScopedSyncRequest2(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail RequestDetail)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiObject, ObjectsToProcess, RequestDetail};
                object _out = restSender.Invoke2(AI_200806_PORT_NAME,
                "GenerateScopedSyncRequest2", AI_200806_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2008_06.Ai.GenerateScopedSyncRequest2Response) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetPersistentObjects
        /// <summary>
        /// Accepts plain ModelObject items rather than a typed request object, sends them through
        /// the AI_200906 pair, and casts the result directly to ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  GetPersistentObjects(Garsato.Soa.Client.Model.ModelObject[] InputLines)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{InputLines};
                object _out = restSender.Invoke2(AI_200906_PORT_NAME,
                "GetPersistentObjects", AI_200906_INTERFACE, _in);

                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateScopedMultipleStructure3
        /// <summary>
        /// Shares the AI_200906 pair with GetPersistentObjects and takes the same _2008_06
        /// ObjectsWithConfig array as GenerateScopedMultipleStructure2. Only the operation name and
        /// the response type differ from that method.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2009_06.Ai.GenerateScopedMultipleStructure3Response  GenerateScopedMultipleStructure3(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiObject, ObjectsToProcess, ExportTransferMode, ServerMode};
                object _out = restSender.Invoke2(AI_200906_PORT_NAME,
                "GenerateScopedMultipleStructure3", AI_200906_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2009_06.Ai.GenerateScopedMultipleStructure3Response) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetPropertyValues
        /// <summary>
        /// The only operation routed through the AI_200910 pair. It sends the Input array and casts
        /// the result directly to GetPropertyValuesResponse.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2009_10.Ai.GetPropertyValuesResponse  GetPropertyValues(Garsato.Services.Strong.Ai._2009_10.Ai.GetPropertyValuesData[] Input)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Input};
                object _out = restSender.Invoke2(AI_200910_PORT_NAME,
                "GetPropertyValues", AI_200910_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2009_10.Ai.GetPropertyValuesResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GenerateAndEvaluateStructure
        /// <summary>
        /// Five arguments are packed, including the Xpaths string array at index 4. This is the one
        /// operation on a later port pair that still tests for a returned ServiceException before
        /// casting.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2010_09.Ai.GenerateAndEvaluateStructureResponse  GenerateAndEvaluateStructure(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, string[] Xpaths)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AiObject, ObjectsToProcess, ExportTransferMode, AbsoluteXmlFileName, Xpaths};
                object _out = restSender.Invoke2(AI_201009_PORT_NAME,
                "GenerateAndEvaluateStructure", AI_201009_INTERFACE, _in);

                // The same rethrow as in the AI_200603 and AI_200712 operations, so failures from
                // this call reach callers as a thrown ServiceException rather than as an
                // InvalidCastException.
                if (_out is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                _out;
                return (Garsato.Services.Strong.Ai._2010_09.Ai.GenerateAndEvaluateStructureResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation FindRequests
        /// <summary>
        /// Sends the _2012_09 FindRequestsFilter through the AI_201209 pair and casts the result
        /// directly to FindRequestsResponse.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse  FindRequests(Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsFilter Filter)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Filter};
                object _out = restSender.Invoke2(AI_201209_PORT_NAME,
                "FindRequests", AI_201209_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetProjects
        /// <summary>
        /// Overloads the earlier GetProjects. Passing a _2012_09 ProjectFilter selects this body
        /// and the AI_201209 pair, while the _2006_03 filter selects the other body and the
        /// AI_200603 pair.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  GetProjects(Garsato.Services.Strong.Ai._2012_09.Ai.ProjectFilter Filter)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Filter};
                object _out = restSender.Invoke2(AI_201209_PORT_NAME,
                "GetProjects", AI_201209_INTERFACE, _in);

                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation SetProjectsInfo
        /// <summary>
        /// Overloads the earlier SetProjectsInfo with a single Infos array of the _2012_09
        /// ProjectInfo type. That array is the only element of the argument array.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  SetProjectsInfo(Garsato.Services.Strong.Ai._2012_09.Ai.ProjectInfo[] Infos)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Infos};
                object _out = restSender.Invoke2(AI_201209_PORT_NAME,
                "SetProjectsInfo", AI_201209_INTERFACE, _in);

                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation SetRequestsInfo
        /// <summary>
        /// Sends the _2012_09 RequestInfo array as one argument and casts the result directly to
        /// ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData  SetRequestsInfo(Garsato.Services.Strong.Ai._2012_09.Ai.RequestInfo[] Infos)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Infos};
                object _out = restSender.Invoke2(AI_201209_PORT_NAME,
                "SetRequestsInfo", AI_201209_INTERFACE, _in);

                return (Garsato.Soa.Client.Model.ServiceData) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetProjectsInfo2
        /// <summary>
        /// Sends the Projects array through the AI_201209 pair and returns
        /// GetProjectsInfo2Response, a typed result instead of the ServiceData returned by
        /// GetProjectsInfo.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2012_09.Ai.GetProjectsInfo2Response  GetProjectsInfo2(Garsato.Soa.Client.Model.Strong.AppInterface[] Projects)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Projects};
                object _out = restSender.Invoke2(AI_201209_PORT_NAME,
                "GetProjectsInfo2", AI_201209_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2012_09.Ai.GetProjectsInfo2Response) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetRequestsInfo2
        /// <summary>
        /// Sends the Robjects array and casts the result directly to GetRequestsInfo2Response.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2012_09.Ai.GetRequestsInfo2Response  GetRequestsInfo2(Garsato.Soa.Client.Model.Strong.RequestObject[] Robjects)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Robjects};
                object _out = restSender.Invoke2(AI_201209_PORT_NAME,
                "GetRequestsInfo2", AI_201209_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2012_09.Ai.GetRequestsInfo2Response) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation FindRequestOnAiWithReferences
        /// <summary>
        /// The only operation routed through the AI_201305 pair. BaseRef and the string RequestType
        /// are packed in that order.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2013_05.Ai.FindRequestOnAiWithReferencesResponse  FindRequestOnAiWithReferences(Garsato.Soa.Client.Model.ModelObject[] BaseRef, string RequestType)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{BaseRef, RequestType};
                object _out = restSender.Invoke2(AI_201305_PORT_NAME,
                "FindRequestOnAiWithReferences", AI_201305_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2013_05.Ai.FindRequestOnAiWithReferencesResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation FindRequestsWithDependencies
        /// <summary>
        /// The filter type comes from _2013_12 and the call goes through the AI_201312 pair, yet
        /// the result is cast to the _2012_09 FindRequestsResponse. That is the same response type
        /// FindRequests returns.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse  FindRequestsWithDependencies(Garsato.Services.Strong.Ai._2013_12.Ai.FindRequestsWithDependencyFilter Filter)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Filter};
                object _out = restSender.Invoke2(AI_201312_PORT_NAME,
                "FindRequestsWithDependencies", AI_201312_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation CreateApplicationInterfaceRecords
        /// <summary>
        /// Sends the Input array through the AI_201412 pair and casts the result directly to
        /// CreateAppInterfaceRecordsResponse.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2014_12.Ai.CreateAppInterfaceRecordsResponse  CreateApplicationInterfaceRecords(Garsato.Services.Strong.Ai._2014_12.Ai.CreateAppInterfaceRecordInput[] Input)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Input};
                object _out = restSender.Invoke2(AI_201412_PORT_NAME,
                "CreateApplicationInterfaceRecords", AI_201412_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2014_12.Ai.CreateAppInterfaceRecordsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetMappedApplicationRefs
        /// <summary>
        /// Shares the AI_201412 pair with CreateApplicationInterfaceRecords, and sends the AppRefs
        /// array as its single argument.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2014_12.Ai.GetMappedAppRefsResponse  GetMappedApplicationRefs(Garsato.Services.Strong.Ai._2014_12.Ai.GetMappedAppRefsInput[] AppRefs)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{AppRefs};
                object _out = restSender.Invoke2(AI_201412_PORT_NAME,
                "GetMappedApplicationRefs", AI_201412_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2014_12.Ai.GetMappedAppRefsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
        #region Service operation GetObjectsByApplicationRefs
        /// <summary>
        /// The only operation routed through the AI_201806 pair. It sends the ConfigurationInfo
        /// array and casts the result directly, with no ServiceException test.
        /// </summary>
        public override Garsato.Services.Strong.Ai._2018_06.Ai.GetObjectsByApplicationRefsResponse  GetObjectsByApplicationRefs(Garsato.Services.Strong.Ai._2018_06.Ai.ConfigurationInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();

                object[] _in = new object[]{Input};
                object _out = restSender.Invoke2(AI_201806_PORT_NAME,
                "GetObjectsByApplicationRefs", AI_201806_INTERFACE, _in);

                return (Garsato.Services.Strong.Ai._2018_06.Ai.GetObjectsByApplicationRefsResponse) _out;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion

        /// <summary>
        /// Each port-name string below is paired with the interface Type declared on the next line.
        /// An operation must pass both members of the same pair to Invoke2. As static readonly
        /// fields, they are set once, before any instance method can read them.
        /// </summary>
        private static readonly string AI_200603_PORT_NAME = "Ai-2006-03-Ai";
        /// <summary>
        /// Identifies, by Type, the interface that the AI_200603 operations belong to. The
        /// twenty-five operations from CreateProjects through StartExchange pass it to Invoke2
        /// together with AI_200603_PORT_NAME.
        /// </summary>
        private static readonly System.Type AI_200603_INTERFACE = typeof(Garsato.Services.Strong.Ai._2006_03.Ai.Ai);
        private static readonly string AI_200712_PORT_NAME = "Ai-2007-12-Ai";
        /// <summary>
        /// Used only by GenerateScopedMultipleStructure and GenerateScopedSyncRequest, together
        /// with AI_200712_PORT_NAME.
        /// </summary>
        private static readonly System.Type AI_200712_INTERFACE = typeof(Garsato.Services.Strong.Ai._2007_12.Ai.Ai);
        private static readonly string AI_200805_PORT_NAME = "Ai-2008-05-Ai";
        private static readonly System.Type AI_200805_INTERFACE = typeof(Garsato.Services.Strong.Ai._2008_05.Ai.Ai);
        private static readonly string AI_200806_PORT_NAME = "Ai-2008-06-Ai";
        /// <summary>
        /// Serves CompareConfigurationContexts, GenerateScopedMultipleStructure2 and
        /// GenerateScopedSyncRequest2.
        /// </summary>
        private static readonly System.Type AI_200806_INTERFACE = typeof(Garsato.Services.Strong.Ai._2008_06.Ai.Ai);
        private static readonly string AI_200906_PORT_NAME = "Ai-2009-06-Ai";
        private static readonly System.Type AI_200906_INTERFACE = typeof(Garsato.Services.Strong.Ai._2009_06.Ai.Ai);
        private static readonly string AI_200910_PORT_NAME = "Ai-2009-10-Ai";
        private static readonly System.Type AI_200910_INTERFACE = typeof(Garsato.Services.Strong.Ai._2009_10.Ai.Ai);
        private static readonly string AI_201009_PORT_NAME = "Ai-2010-09-Ai";
        private static readonly System.Type AI_201009_INTERFACE = typeof(Garsato.Services.Strong.Ai._2010_09.Ai.Ai);
        private static readonly string AI_201209_PORT_NAME = "Ai-2012-09-Ai";
        /// <summary>
        /// The AI_201209 pair serves seven operations, including the newer GetProjects and
        /// SetProjectsInfo overloads.
        /// </summary>
        private static readonly System.Type AI_201209_INTERFACE = typeof(Garsato.Services.Strong.Ai._2012_09.Ai.Ai);
        private static readonly string AI_201305_PORT_NAME = "Ai-2013-05-Ai";
        private static readonly System.Type AI_201305_INTERFACE = typeof(Garsato.Services.Strong.Ai._2013_05.Ai.Ai);
        private static readonly string AI_201312_PORT_NAME = "Ai-2013-12-Ai";
        private static readonly System.Type AI_201312_INTERFACE = typeof(Garsato.Services.Strong.Ai._2013_12.Ai.Ai);
        private static readonly string AI_201412_PORT_NAME = "Ai-2014-12-Ai";
        private static readonly System.Type AI_201412_INTERFACE = typeof(Garsato.Services.Strong.Ai._2014_12.Ai.Ai);
        private static readonly string AI_201806_PORT_NAME = "Ai-2018-06-Ai";
        /// <summary>
        /// The last of the twelve port and interface pairs. Only GetObjectsByApplicationRefs uses
        /// it.
        /// </summary>
        private static readonly System.Type AI_201806_INTERFACE = typeof(Garsato.Services.Strong.Ai._2018_06.Ai.Ai);
    }
}
