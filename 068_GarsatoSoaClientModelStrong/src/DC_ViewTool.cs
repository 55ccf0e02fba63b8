/*
 * Adds a viewable content type string and an activation string to DC_ProcTool. Both are read by
 * key through GetProperty on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_ViewTool
    /// </summary>
    public class DC_ViewTool : DC_ProcTool
    {
        public DC_ViewTool(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// viewViewableCntType
        /// </summary>
        public string ViewViewableCntType
        {
            get
            {
                return GetProperty("viewViewableCntType").StringValue;
            }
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
    }
}
