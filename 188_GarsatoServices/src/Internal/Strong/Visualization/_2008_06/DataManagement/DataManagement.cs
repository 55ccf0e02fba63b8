/*
 * Declares the operations of a visualization data-management service contract. The operations
 * cover user authentication, launch-file tickets, metadata stamps, and create and update calls for
 * markups, session models and TwoD snapshots. Apart from AuthenticateUser, GetMetaDataStamp and
 * CreateLaunchFile, every operation takes an array of input records, so one call can handle many
 * items. Each of those returns a response object that carries ServiceData plus its results. The
 * XMLNamespace attribute ties the contract to its schema namespace.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public interface DataManagement
    {
        bool AuthenticateUser(string Username, string Password);

        /// <summary>
        /// Takes four separate descriptor objects and returns a single ticket string inside
        /// VVITicketsResponse.
        /// </summary>
        VVITicketsResponse CreateLaunchFile(IdInfo[] IdInfos,
                                            ServerInfo ServerInfo,
                                            UserAgentDataInfo UserDataAgentInfo,
                                            SessionInfo SessionInfo);

        MarkupResponse CreateMarkup(MarkupInput[] Inputs);
        SessionModelResponse CreateSessionModel(SessionModelInput[] Inputs);
        CreateTwoDSnapshotResponse CreateTwoDSnapshot(TwoDSnapshotInput[] Input);
        GetLatestFileReadTicketsResponse GetLatestFileReadTickets(GetLatestFileReadTicketsInfo[] Info);

        MetaDataStampTicketsResponse GetMetaDataStamp(string Application,
                                                      int Servermode,
                                                      Garsato.Soa.Client.Model.ModelObject[] Ids);

        SaveSessionResponse SaveSession(UpdateSessionModelWithSessionInput[] Inputs);
        MarkupUpdateResponse UpdateMarkup(MarkupUpdateInput[] Inputs);
        SessionModelUpdateResponse UpdateSessionModel(UpdateSesssionModel[] Inputs);
        UpdateTwoDSnapshotResponse UpdateTwoDSnaphot(UpdateTwoDSnapshotInput[] Input);
    }
}
