/*
 * Abstract service contract that merges the five versioned DataManagement interfaces into one
 * type, plus the factory that picks an implementation from a connection's binding. Callers get an
 * instance through getService and can call operations of any version on it; the only binding it
 * handles is REST, which yields a DataManagementRestBindingStub.
 */
using System;
using _Connection = Garsato.Soa.Client.Connection;
using Garsato.Soa.Client.Model;
using _SoaConstants = Garsato.Soa.SoaConstants;

namespace Garsato.Services.Internal.Strong.Visualization
{
    using _2008_06_DataManagement = Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
    using _2010_04_DataManagement = Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;
    using _2010_09_DataManagement = Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement;
    using _2012_10_DataManagement = Garsato.Services.Internal.Strong.Visualization._2012_10.DataManagement;
    using _2017_05_DataManagement = Garsato.Services.Internal.Strong.Visualization._2017_05.DataManagement;

    /// <summary>
    /// Implements all five versioned interfaces and declares every operation abstract, so one
    /// concrete subclass supplies the operations of every version.
    /// </summary>
    public abstract class DataManagementService :
        _2008_06_DataManagement.DataManagement,
        _2010_04_DataManagement.DataManagement,
        _2010_09_DataManagement.DataManagement,
        _2012_10_DataManagement.DataManagement,
        _2017_05_DataManagement.DataManagement
    {
		/// <summary>
		/// Upper-cases both the binding and SoaConstants.REST before comparing, so a binding of
		/// "rest" or "Rest" selects the REST stub; a null connection or null Binding throws
		/// NullReferenceException.
		/// </summary>
		public static DataManagementService getService(_Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(_SoaConstants.REST.ToUpper())) {
                // A new stub is built on each call and nothing is cached, so two calls with the
                // same connection return two separate instances.
                return new DataManagementRestBindingStub(connection);
            }
            // Any binding that does not match REST ends here; the message includes the binding
            // value as given, before upper-casing.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// The REST stub implements this with Invoke and rethrows a ServiceException returned as
        /// the result.
        /// </summary>
        public abstract bool AuthenticateUser(System.String Username, System.String Password);

        public abstract _2008_06_DataManagement.VVITicketsResponse CreateLaunchFile(_2008_06_DataManagement.IdInfo[] IdInfos, _2008_06_DataManagement.ServerInfo ServerInfo, _2008_06_DataManagement.UserAgentDataInfo UserDataAgentInfo, _2008_06_DataManagement.SessionInfo SessionInfo);

        public abstract _2008_06_DataManagement.MarkupResponse CreateMarkup(_2008_06_DataManagement.MarkupInput[] Inputs);

        public abstract _2008_06_DataManagement.SessionModelResponse CreateSessionModel(_2008_06_DataManagement.SessionModelInput[] Inputs);

        public abstract _2008_06_DataManagement.CreateTwoDSnapshotResponse CreateTwoDSnapshot(_2008_06_DataManagement.TwoDSnapshotInput[] Input);

        public abstract _2008_06_DataManagement.GetLatestFileReadTicketsResponse GetLatestFileReadTickets(_2008_06_DataManagement.GetLatestFileReadTicketsInfo[] Info);

        public abstract _2008_06_DataManagement.MetaDataStampTicketsResponse GetMetaDataStamp(System.String Application, System.Int32 Servermode, Garsato.Soa.Client.Model.ModelObject[] Ids);

        public abstract _2008_06_DataManagement.SaveSessionResponse SaveSession(_2008_06_DataManagement.UpdateSessionModelWithSessionInput[] Inputs);

        public abstract _2008_06_DataManagement.MarkupUpdateResponse UpdateMarkup(_2008_06_DataManagement.MarkupUpdateInput[] Inputs);

        public abstract _2008_06_DataManagement.SessionModelUpdateResponse UpdateSessionModel(_2008_06_DataManagement.UpdateSesssionModel[] Inputs);

        public abstract _2008_06_DataManagement.UpdateTwoDSnapshotResponse UpdateTwoDSnaphot(_2008_06_DataManagement.UpdateTwoDSnapshotInput[] Input);

        public abstract _2010_04_DataManagement.GatherResponse GatherMarkups(_2010_04_DataManagement.GatherInputInfo[] SelectedInputInfos, _2010_04_DataManagement.GatherServerInfo ServerInfo, _2010_04_DataManagement.GatherSessionInfo SessionInfo, _2010_04_DataManagement.GatherUserAgentDataInfo UserDataAgentInfo);

        /// <summary>
        /// This overload and the one taking 2012-10 input share name and return type and differ
        /// only by input element type, which decides the port the REST stub calls.
        /// </summary>
        public abstract _2010_09_DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(_2010_09_DataManagement.NewSnapshot3DInput[] NewSnapshot3DInputList);

        public abstract _2010_09_DataManagement.FindProductViewForNodesResultRespose FindProductViewsForNodes(_2010_09_DataManagement.SearchCriteria[] SearchCriteria);

        public abstract _2010_09_DataManagement.GatherSnapshot3DListResponse GatherSnapshot3DList(_2010_09_DataManagement.GatherSnapshot3DInput[] Input);

        public abstract _2010_09_DataManagement.FindNodesInProductViewResultResponse GetNodesPresentInProductView(Garsato.Soa.Client.Model.ModelObject[] SearchScope, Garsato.Soa.Client.Model.ModelObject ProductView, Garsato.Soa.Client.Model.ModelObject[] NodesToSearch);

        public abstract _2010_09_DataManagement.Snapshot3DInfoResponse GetSnapshot3DInfo(_2010_09_DataManagement.Snapshot3DInfoInput[] Snapshot3DInputList);

        public abstract _2010_09_DataManagement.Snapshot3DUpdateResponse UpdateSnapshot3D(_2010_09_DataManagement.Snapshot3DUpdateInput[] Snapshot3DUpdateInputList);

        public abstract _2010_09_DataManagement.Snapshot3DUpdateStructureFilesResponse UpdateSnapshot3DStructureFiles(_2010_09_DataManagement.Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput);

        /// <summary>
        /// Returns the 2010-09 response type even though its input comes from the 2012-10
        /// namespace.
        /// </summary>
        public abstract _2010_09_DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(_2012_10_DataManagement.NewSnapshot3DInput[] Input);

        /// <summary>
        /// 2017-05 operation with its own input and response types, kept under a distinct name from
        /// GetSnapshot3DInfo.
        /// </summary>
        public abstract _2017_05_DataManagement.Snapshot3DInfoResponse2 GetSnapshot3DInfo2(_2017_05_DataManagement.Snapshot3DInfoInput2[] Snapshot3DInputList);
    }
}
