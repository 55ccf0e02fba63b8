using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2010_04.BOMMarkup;
using Garsato.Soa;
using System.Reflection.Emit;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service creates, lists, applies or deletes the bill of material markup. This represents a partial configuration of a BOM view or a revision rule (applied BOM view).
    /// 
    ///  @param input Representation of one or more bill of material markup invocation parameters.
    /// @return result containing the result, list of Markups and ServiceData in case of successful processing. 
    ///  List of errors  that were partially successful if any. The ServiceData may also contain a list of partial errors if the operation was not successful.
    /// 
    /// </summary>
    public abstract class BOMMarkupService : BOMMarkup
    {
        /// <summary>
        /// This method returns a service for the given connection.
        /// </summary>

        public static BOMMarkupService getService(Connection connection)
        {
            // Compares the binding name without regard to case; only REST is supported, and any
            // other binding throws ArgumentOutOfRangeException naming the parameter "connection".
            // A connection whose Binding is null throws NullReferenceException instead.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new BOMMarkupRestBindingStub(connection);
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This service does the reverse of the saveAsBOMMarkup service. The incoming markup is applied to the window's base configuration and the resulting 
        /// configuration becomes the new working configuration. 
        /// 
        ///  @param input Representation of one or more bill of material markups to be applied.
        /// @return the status vector with success/failure messages.
        /// 
        /// </summary>
        public abstract Soa.Client.Model.ServiceData ApplyBOMMarkup(ApplyBOMMarkupParam[] Input);

        /// <summary>
        /// This service creates a partial BOM configuration markup (PSMarkup object).
        /// 
        ///  @param input  Representation of one or more bill of material markup configuration to be created, with pending configuration info.
        /// @return result containing list of created Markups and ServiceData.
        /// 
        /// </summary>
        public abstract CreateBOMMarkupResponse CreateBOMMarkup(CreateBOMMarkupParam[] Input);

        /// <summary>
        /// This service saves the pending edits on the window, as a BOM configuration Markup.
        /// 
        ///  @param input Representation of one or more bill of material configurations to created.
        /// @return result containing list of created Markups and ServiceData.
        /// 
        /// </summary>
        public abstract CreateBOMMarkupResponse SavePendingEditsAsMarkup(Soa.Client.Model.Strong.BOMWindow Window);

    }
}
