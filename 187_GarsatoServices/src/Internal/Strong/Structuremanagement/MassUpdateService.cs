/*
 * Declares the two mass-update operations as abstract members over the MassUpdate interface and
 * adds getService. getService returns a MassUpdateRestBindingStub when the connection's binding is
 * REST and rejects every other binding.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Structuremanagement._2018_11.MassUpdate;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service class calls the mass update operation that are exposed through  Structure
    ///  management
    /// </summary>
    public abstract class MassUpdateService : MassUpdate
    {
        public static MassUpdateService getService(Garsato.Soa.Client.Connection connection)
        {
            // The comparison ignores letter case because both strings are upper-cased. A null
            // connection or a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new MassUpdateRestBindingStub(connection);
            } else {
                // An unsupported binding throws ArgumentOutOfRangeException, and the message
                // includes the binding text.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        public abstract HasActiveMarkupAssociatedOut HasActiveMarkupAssociated(ItemRevision ChangeObject);
        public abstract ServiceData SaveImpactedAssemblies(ItemRevision ChangeObject, SaveImpactedAssembliesIn[] ImpactedObjectsInfo);
    }
}
