/*
 * Declares the two redlining revert operations as abstract members over the Redlining interface.
 * getService returns a RedliningRestBindingStub for a REST binding and throws for any other
 * binding.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Redlining;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service class calls the redlining operation on BOMLine objects that are exposed through  Structure
    ///  management
    /// </summary>
    public abstract class RedliningService : Redlining
    {
        public static RedliningService getService(Garsato.Soa.Client.Connection connection)
        {
            // The binding is compared case-insensitively by upper-casing both strings. A null
            // connection or a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new RedliningRestBindingStub(connection);
            } else {
                // An unsupported binding throws ArgumentOutOfRangeException naming that binding.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        public abstract ServiceData RevertAllPendingEdits(BOMWindow[] Windows);
        public abstract ServiceData RevertPendingEdits(BOMLine[] BomLines);
    }
}
