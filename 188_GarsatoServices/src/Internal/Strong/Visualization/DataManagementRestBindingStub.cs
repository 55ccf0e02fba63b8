/*
 * Client-side REST stub that turns each call on the versioned visualization data-management
 * service into a remote invocation through the connection's Sender. The constructor captures the
 * connection's sender and model manager, and every operation then follows one pattern: push a
 * request id, pack its parameters into an object array in declared order, invoke the sender with a
 * port name, the operation name and the interface type of the version the operation belongs to,
 * then cast the returned object to the response type. The request id is popped in a finally block,
 * so each push is matched by a pop whether the call returns or throws. Port-name and interface
 * constants are grouped by version (2008-06, 2010-04, 2010-09, 2012-10, 2017-05), each just above
 * the operations that use it.
 */
using System;

using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using _SoaConstants = Garsato.Soa.SoaConstants;
using _Connection = Garsato.Soa.Client.Connection;

namespace Garsato.Services.Internal.Strong.Visualization
{
    using _2008_06_DataManagement = Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
    using _2010_04_DataManagement = Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;
    using _2010_09_DataManagement = Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement;
    using _2012_10_DataManagement = Garsato.Services.Internal.Strong.Visualization._2012_10.DataManagement;
    using _2017_05_DataManagement = Garsato.Services.Internal.Strong.Visualization._2017_05.DataManagement;

    /// <summary>
    /// Concrete DataManagementService for the REST binding; DataManagementService.getService
    /// returns a new instance of it when the connection's binding matches REST.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Taken from the connection once in the constructor; every operation invokes through it
        /// and pushes and pops its request id on it.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Cast from connection.ModelManager; the cast throws InvalidCastException during
        /// construction if the connection's model manager is not a PopulateModel, so a stub can
        /// only be built on such a connection.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Holds the connection the stub was built from, for the stub's whole lifetime.
        /// </summary>
        private _Connection localConnection;

        /// <summary>
        /// The connection must be non-null: its Sender and ModelManager are read straight away, so
        /// a null connection throws NullReferenceException before StrongObjectFactory.Init runs.
        /// </summary>
        public DataManagementRestBindingStub(_Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            // Runs after the fields are assigned; if it throws, construction fails and no stub is
            // returned to the caller.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Port name shared by all eleven 2008-06 operations below; it is always passed together
        /// with DATAMANAGEMENT_200806_INTERFACE, so changing either one changes the target of every
        /// 2008-06 call.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Visualization-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(_2008_06_DataManagement.DataManagement);

        /// <summary>
        /// The only operation here that uses Invoke rather than Invoke2 and inspects the result
        /// itself: a ServiceException that comes back as the return value is rethrown, and any
        /// other result is unboxed as a Boolean.
        /// </summary>
        public override bool AuthenticateUser(System.String Username, System.String Password)
        {
            try
            {
                // Pushed before the call and popped in the finally, so the id is removed whether
                // Invoke returns normally, returns a ServiceException that is rethrown, or throws.
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Username, Password };
                Object obj = this.restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "AuthenticateUser", DATAMANAGEMENT_200806_INTERFACE, args);
                // A ServiceException delivered as a value rather than thrown is rethrown here;
                // without this check the unboxing below would fail with InvalidCastException and
                // the service error would be lost.
                if (obj is ServiceException) throw (ServiceException)obj;
                // Unboxing needs obj to be a boxed bool: a null result throws
                // NullReferenceException and an object of any other type throws
                // InvalidCastException.
                return ((System.Boolean)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Arguments go into the array in this method's parameter order, user agent data before
        /// session info; GatherMarkups uses the opposite order for its session and user agent
        /// arguments.
        /// </summary>
        public override _2008_06_DataManagement.VVITicketsResponse CreateLaunchFile(_2008_06_DataManagement.IdInfo[] IdInfos, _2008_06_DataManagement.ServerInfo ServerInfo, _2008_06_DataManagement.UserAgentDataInfo UserDataAgentInfo, _2008_06_DataManagement.SessionInfo SessionInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { IdInfos, ServerInfo, UserDataAgentInfo, SessionInfo };
                // The result is cast directly to the response type: a null result is returned as
                // null, and an object of any other type makes the cast throw InvalidCastException.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateLaunchFile", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.VVITicketsResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.MarkupResponse CreateMarkup(_2008_06_DataManagement.MarkupInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                // The input array becomes a single element, so args always has length one whatever
                // Inputs holds, including null or an empty array.
                Object[] args = new Object[] { Inputs };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateMarkup", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.MarkupResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.SessionModelResponse CreateSessionModel(_2008_06_DataManagement.SessionModelInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Inputs };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateSessionModel", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.SessionModelResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.CreateTwoDSnapshotResponse CreateTwoDSnapshot(_2008_06_DataManagement.TwoDSnapshotInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Input };
                // The operation name is a string literal, so renaming the C# method does not
                // change which remote operation is requested.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateTwoDSnapshot", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.CreateTwoDSnapshotResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.GetLatestFileReadTicketsResponse GetLatestFileReadTickets(_2008_06_DataManagement.GetLatestFileReadTicketsInfo[] Info)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Info };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetLatestFileReadTickets", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.GetLatestFileReadTicketsResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.MetaDataStampTicketsResponse GetMetaDataStamp(System.String Application, System.Int32 Servermode, Garsato.Soa.Client.Model.ModelObject[] Ids)
        {
            try
            {
                this.restSender.PushRequestId();
                // Servermode is boxed into the argument array as an Int32; Ids carries model
                // objects rather than DataManagement input structures, sent as the third argument.
                Object[] args = new Object[] { Application, Servermode, Ids };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetMetaDataStamp", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.MetaDataStampTicketsResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.SaveSessionResponse SaveSession(_2008_06_DataManagement.UpdateSessionModelWithSessionInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Inputs };
                // Same pattern as the other 2008-06 calls: port, literal operation name and
                // interface type, with the result cast to SaveSessionResponse.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "SaveSession", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.SaveSessionResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.MarkupUpdateResponse UpdateMarkup(_2008_06_DataManagement.MarkupUpdateInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Inputs };
                // The update goes to the same 2008-06 port as CreateMarkup; only the operation
                // name and input type differ.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "UpdateMarkup", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.MarkupUpdateResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.SessionModelUpdateResponse UpdateSessionModel(_2008_06_DataManagement.UpdateSesssionModel[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Inputs };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "UpdateSessionModel", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.SessionModelUpdateResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2008_06_DataManagement.UpdateTwoDSnapshotResponse UpdateTwoDSnaphot(_2008_06_DataManagement.UpdateTwoDSnapshotInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Input };
                // The string matches the method name letter for letter; the string is what names
                // the operation in the call, independent of the C# identifier.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "UpdateTwoDSnaphot", DATAMANAGEMENT_200806_INTERFACE, args);
                return ((_2008_06_DataManagement.UpdateTwoDSnapshotResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2010-04 port and interface are used only by GatherMarkups.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Visualization-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(_2010_04_DataManagement.DataManagement);

        public override _2010_04_DataManagement.GatherResponse GatherMarkups(_2010_04_DataManagement.GatherInputInfo[] SelectedInputInfos, _2010_04_DataManagement.GatherServerInfo ServerInfo, _2010_04_DataManagement.GatherSessionInfo SessionInfo, _2010_04_DataManagement.GatherUserAgentDataInfo UserDataAgentInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                // Order here is selected inputs, server info, session info, then user agent data,
                // following this method's own parameter list rather than CreateLaunchFile's.
                Object[] args = new Object[] { SelectedInputInfos, ServerInfo, SessionInfo, UserDataAgentInfo };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "GatherMarkups", DATAMANAGEMENT_201004_INTERFACE, args);
                return ((_2010_04_DataManagement.GatherResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2010-09 port and interface are shared by the seven operations from CreateSnapshot3D
        /// through UpdateSnapshot3DStructureFiles.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Internal-Visualization-2010-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201009_INTERFACE = typeof(_2010_09_DataManagement.DataManagement);

        /// <summary>
        /// Overload taking 2010-09 input; the overload further down has the same name and return
        /// type, and the compiler picks between them by the element type of the input array.
        /// </summary>
        public override _2010_09_DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(_2010_09_DataManagement.NewSnapshot3DInput[] NewSnapshot3DInputList)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { NewSnapshot3DInputList };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "CreateSnapshot3D", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.CreateSnapshot3DResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2010_09_DataManagement.FindProductViewForNodesResultRespose FindProductViewsForNodes(_2010_09_DataManagement.SearchCriteria[] SearchCriteria)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { SearchCriteria };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "FindProductViewsForNodes", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.FindProductViewForNodesResultRespose)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2010_09_DataManagement.GatherSnapshot3DListResponse GatherSnapshot3DList(_2010_09_DataManagement.GatherSnapshot3DInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Input };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GatherSnapshot3DList", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.GatherSnapshot3DListResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2010_09_DataManagement.FindNodesInProductViewResultResponse GetNodesPresentInProductView(Garsato.Soa.Client.Model.ModelObject[] SearchScope, Garsato.Soa.Client.Model.ModelObject ProductView, Garsato.Soa.Client.Model.ModelObject[] NodesToSearch)
        {
            try
            {
                this.restSender.PushRequestId();
                // Three arguments in order: the SearchScope array, the single ProductView object,
                // then the NodesToSearch array.
                Object[] args = new Object[] { SearchScope, ProductView, NodesToSearch };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GetNodesPresentInProductView", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.FindNodesInProductViewResultResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2010_09_DataManagement.Snapshot3DInfoResponse GetSnapshot3DInfo(_2010_09_DataManagement.Snapshot3DInfoInput[] Snapshot3DInputList)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Snapshot3DInputList };
                // Goes to the 2010-09 port; GetSnapshot3DInfo2 below sends to the 2017-05 port
                // with its own input and response types.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GetSnapshot3DInfo", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.Snapshot3DInfoResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2010_09_DataManagement.Snapshot3DUpdateResponse UpdateSnapshot3D(_2010_09_DataManagement.Snapshot3DUpdateInput[] Snapshot3DUpdateInputList)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Snapshot3DUpdateInputList };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "UpdateSnapshot3D", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.Snapshot3DUpdateResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override _2010_09_DataManagement.Snapshot3DUpdateStructureFilesResponse UpdateSnapshot3DStructureFiles(_2010_09_DataManagement.Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Snapshot3DStructureFilesInput };
                // Last of the 2010-09 group; after this the 2012-10 constants take over.
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "UpdateSnapshot3DStructureFiles", DATAMANAGEMENT_201009_INTERFACE, args);
                return ((_2010_09_DataManagement.Snapshot3DUpdateStructureFilesResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2012-10 port and interface are used only by the CreateSnapshot3D overload that takes
        /// 2012-10 input.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Internal-Visualization-2012-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201210_INTERFACE = typeof(_2012_10_DataManagement.DataManagement);

        /// <summary>
        /// Sends to the 2012-10 port but casts the result to the 2010-09 CreateSnapshot3DResponse,
        /// the same response type the older overload returns.
        /// </summary>
        public override _2010_09_DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(_2012_10_DataManagement.NewSnapshot3DInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Input };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201210_PORT_NAME, "CreateSnapshot3D", DATAMANAGEMENT_201210_INTERFACE, args);
                return ((_2010_09_DataManagement.CreateSnapshot3DResponse)(obj));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The 2017-05 port and interface are used only by GetSnapshot3DInfo2.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201705_PORT_NAME = "Internal-Visualization-2017-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201705_INTERFACE = typeof(_2017_05_DataManagement.DataManagement);

        /// <summary>
        /// Counterpart of GetSnapshot3DInfo on the 2017-05 port, with its own input and response
        /// types under a separate name.
        /// </summary>
        public override _2017_05_DataManagement.Snapshot3DInfoResponse2 GetSnapshot3DInfo2(_2017_05_DataManagement.Snapshot3DInfoInput2[] Snapshot3DInputList)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] args = new Object[] { Snapshot3DInputList };
                Object obj = this.restSender.Invoke2(DATAMANAGEMENT_201705_PORT_NAME, "GetSnapshot3DInfo2", DATAMANAGEMENT_201705_INTERFACE, args);
                return ((_2017_05_DataManagement.Snapshot3DInfoResponse2)(obj));
            }
            finally
            {
                // Balances the push above, the last push/pop pair in the stub.
                this.restSender.PopRequestId();
            }
        }

    }
}
