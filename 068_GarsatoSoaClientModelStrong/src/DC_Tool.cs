/*
 * Adds a command string, a path string and a system usage string to DC_Admin. Each is read by key
 * through GetProperty on every access. None of the values is parsed, combined or checked here.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_Tool
    /// </summary>
    public class DC_Tool : DC_Admin
    {
        public DC_Tool(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// toolCommand
        /// </summary>
        public string ToolCommand
        {
            get
            {
                return GetProperty("toolCommand").StringValue;
            }
        }


        /// <summary>
        /// toolPath
        /// </summary>
        public string ToolPath
        {
            get
            {
                return GetProperty("toolPath").StringValue;
            }
        }


        /// <summary>
        /// systemUsage
        /// </summary>
        public string SystemUsage
        {
            get
            {
                return GetProperty("systemUsage").StringValue;
            }
        }
    }
}
