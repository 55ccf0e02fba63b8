/*
 * Combines the 2007-06, 2008-05 and 2014-12 Restructure interfaces into one abstract service. Each
 * of their operations is declared here as an abstract member, so a single stub serves all three
 * versions. getService returns a RestructureRestBindingStub for a REST binding and throws for any
 * other binding.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Restructure;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service class calls the restructure operations that are exposed through  Structure
    ///  management
    /// </summary>
    public abstract class RestructureService : Restructure, Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Restructure.Restructure, Garsato.Services.Internal.Strong.Structuremanagement._2014_12.Restructure.Restructure
    {
        public static RestructureService getService(Garsato.Soa.Client.Connection connection)
        {
            // Case-insensitive binding check done by upper-casing both strings; a null connection
            // or a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new RestructureRestBindingStub(connection);
            } else {
                // Any non-REST binding throws ArgumentOutOfRangeException, and the message names
                // the binding.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        /// <summary>
        /// These four members satisfy the 2007-06 interface.
        /// </summary>
        public abstract ServiceData InsertLevel(InsertLevelParameter[] Input);
        public abstract ServiceData MoveNode(MoveNodeParameter[] Input);
        public abstract ServiceData SplitOccurrence(SplitOccurrenceParameter[] Input);
        public abstract ServiceData RemoveLevel(BOMLine[] BomLines);
        /// <summary>
        /// This member comes from the 2008-05 interface and the next from the 2014-12 interface;
        /// their parameter types are fully qualified because each version has its own namespace.
        /// </summary>
        public abstract ServiceData ReplaceInContext(Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Restructure.ReplaceInContextParameter[] Input);
        public abstract ServiceData ReplaceItems(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.Restructure.ReplaceItemsParameter[] ReplaceInputs);
    }
}
