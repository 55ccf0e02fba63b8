/*
 * Extends DC_ProcTool with three read-only values: a local flag, an instance count and an
 * activation string. Each value is fetched by its key through GetProperty on every access.
 * DC_TrnTool and DC_ViewTool also declare their own ToolActivation with the same key.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_PublishTool
    /// </summary>
    public class DC_PublishTool : DC_ProcTool
    {
        public DC_PublishTool(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// toolLocalIndicator
        /// </summary>
        public bool ToolLocalIndicator
        {
            get
            {
                return GetProperty("toolLocalIndicator").BoolValue;
            }
        }


        /// <summary>
        /// toolNumberOfInstances
        /// </summary>
        public int ToolNumberOfInstances
        {
            get
            {
                // The count comes back exactly as IntValue gives it; zero or negative numbers are
                // not rejected here.
                return GetProperty("toolNumberOfInstances").IntValue;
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
