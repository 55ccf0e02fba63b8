/*
 * Holds one entry of a transfer policy table on top of TableProperties.
 * DC_TransfPolicy.TransfPolTbl returns these as an array. Each entry exposes four text values and
 * two typed references, all read by key through GetProperty on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TransfPolTbl
    /// </summary>
    public class DC_TransfPolTbl : TableProperties
    {
        public DC_TransfPolTbl(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// tpUserAction
        /// </summary>
        public string TpUserAction
        {
            get
            {
                return GetProperty("tpUserAction").StringValue;
            }
        }


        /// <summary>
        /// tpToolName
        /// </summary>
        public string TpToolName
        {
            get
            {
                return GetProperty("tpToolName").StringValue;
            }
        }


        /// <summary>
        /// tpStyleSheet
        /// </summary>
        public string TpStyleSheet
        {
            get
            {
                return GetProperty("tpStyleSheet").StringValue;
            }
        }


        /// <summary>
        /// tpProcedure
        /// </summary>
        public string TpProcedure
        {
            get
            {
                // The string procedure value is a separate key from the typed reference read by
                // Ctm0ProcedureTagref.
                return GetProperty("tpProcedure").StringValue;
            }
        }


        /// <summary>
        /// ctm0ProcedureTagref
        /// </summary>
        public DC_ProcedureRevision Ctm0ProcedureTagref
        {
            get
            {
                // Cast to DC_ProcedureRevision, which throws if the stored object has another
                // type; null passes through.
                return (DC_ProcedureRevision)GetProperty("ctm0ProcedureTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0ToolTagref
        /// </summary>
        public DC_TrnTool Ctm0ToolTagref
        {
            get
            {
                // The cast needs a DC_TrnTool. DC_PublishTool and DC_ViewTool are sibling
                // DC_ProcTool subclasses, not DC_TrnTool, so objects of those types would make it
                // throw.
                return (DC_TrnTool)GetProperty("ctm0ToolTagref").ModelObjectValue;
            }
        }
    }
}
