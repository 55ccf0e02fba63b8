/*
 * Declares the five incremental-change operations as abstract members over the IncrementalChange
 * interface. It also provides getService, which chooses a concrete stub from the connection's
 * binding. Only a REST binding is handled, which yields an IncrementalChangeRestBindingStub; every
 * other binding throws.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service class calls the get incremental change information service that are exposed through  Structure
    ///  management
    /// </summary>
    public abstract class IncrementalChangeService : IncrementalChange
    {
        public static IncrementalChangeService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still matches. A null connection or a null Binding throws
            // NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new IncrementalChangeRestBindingStub(connection);
            } else {
                // Any other binding ends here with ArgumentOutOfRangeException for the connection
                // parameter, and the message names the rejected binding.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        public abstract AttachmentChangeResponse GetAttachmentChanges(MECfgLine[] Attachmentlines, bool FRefresh);
        public abstract AttributeChangeResponse GetAttributeChanges(BOMLine[] AttributeOccLines, bool FRefresh);
        public abstract ParentAndChildComponentsResponse GetParentAndChildComponents(ItemRevision IcRevision);
        public abstract PredecessorChangeResponse GetPredecessorChanges(BOMLine[] PredecessorLines, bool FRefresh);
        public abstract StructureChangeResponse GetStructureChanges(BOMLine[] Bomlines, bool FRefresh);
    }
}
