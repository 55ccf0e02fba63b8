/*
 * Adds an activation string and an output state string to DC_ProcTool. Each is fetched by key
 * through GetProperty on every access. DC_TransfPolTbl.Ctm0ToolTagref casts to this type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TrnTool
    /// </summary>
    public class DC_TrnTool : DC_ProcTool
    {
        public DC_TrnTool(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// toolActivation
        /// </summary>
        public string ToolActivation
        {
            get
            {
                return GetProperty("toolActivation").StringValue;
            }
        }


        /// <summary>
        /// toolOutputState
        /// </summary>
        public string ToolOutputState
        {
            get
            {
                return GetProperty("toolOutputState").StringValue;
            }
        }
    }
}
