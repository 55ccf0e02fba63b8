/*
 * Declares CreateIDCWindowForDesignAsm as an abstract member over the PublishByLink interface.
 * getService picks the concrete stub from the connection's binding; only REST is supported.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.PublishByLink;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service class calls the create IDC window service that are exposed through  Structure
    ///  management
    /// </summary>
    public abstract class PublishByLinkService : PublishByLink
    {
        public static PublishByLinkService getService(Garsato.Soa.Client.Connection connection)
        {
            // Upper-casing both sides makes the match case-insensitive. A null connection or a
            // null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new PublishByLinkRestBindingStub(connection);
            } else {
                // Any other binding throws ArgumentOutOfRangeException, and the message names that
                // binding.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        public abstract CreateIDCWindowResponse CreateIDCWindowForDesignAsm(ModelObject[] Comps);
    }
}
