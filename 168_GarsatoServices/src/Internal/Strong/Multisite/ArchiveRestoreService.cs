/*
 * Abstract base for the 2017-11 archive and restore client. getService picks the concrete stub
 * from the connection's binding, and ArchiveRestoreRestBindingStub overrides the abstract members.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;

namespace Garsato.Services.Internal.Strong.Multisite
{
    public abstract class ArchiveRestoreService : Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestore
    {
        public static ArchiveRestoreService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides go through ToUpper, so the match ignores case, and each matching call
            // returns a new stub. A null Binding throws NullReferenceException at ToUpper before
            // any comparison.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new ArchiveRestoreRestBindingStub(connection);
            // Every binding that is not REST ends here, with the binding's name in the message.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse ArchiveObjects(
            Garsato.Soa.Client.Model.ModelObject[] Objects,
            Garsato.Soa.Client.Model.ModelObject[] ExcludeObjects,
            Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues);

        public abstract Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.GetReportTicketResponse GetReportFileTicket(
            string ReportFileName);

        public abstract Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse RestoreObjects(
            Garsato.Soa.Client.Model.Strong.PublishedObject[] Objects,
            Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues);
    }
}
