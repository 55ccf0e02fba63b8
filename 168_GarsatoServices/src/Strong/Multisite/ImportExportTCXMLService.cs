/*
 * Abstract 2014-10 TCXML import-export client. getService returns a new
 * ImportExportTCXMLRestBindingStub for a REST binding, compared without regard to case, and that
 * stub overrides the three abstract operations.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Multisite
{
    public abstract class ImportExportTCXMLService : Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.ImportExportTCXML
    {
        public static ImportExportTCXMLService getService(Garsato.Soa.Client.Connection connection)
        {
            // Each call builds a new stub. A null Binding throws NullReferenceException at ToUpper
            // before any comparison.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new ImportExportTCXMLRestBindingStub(connection);
            // Any other binding is rejected, with its name in the message.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteExportResponse RemoteExport(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo[] Rinfos);

        public abstract Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse RemoteImport(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo[] Rinfos);

        public abstract Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse RemoteImportByUID(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo[] Rinfos);
    }
}
