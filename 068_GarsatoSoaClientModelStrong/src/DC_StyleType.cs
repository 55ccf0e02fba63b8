/*
 * Represents a style type over DC_Admin, with a name, a system usage string and a style sheet
 * relation array. Each value is read by key via GetProperty on every access. The revision classes
 * reach it through their Ctm0StyleTypeTagref casts.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StyleType
    /// </summary>
    public class DC_StyleType : DC_Admin
    {
        public DC_StyleType(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// styleTypeName
        /// </summary>
        public string StyleTypeName
        {
            get
            {
                return GetProperty("styleTypeName").StringValue;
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


        /// <summary>
        /// DC_StyleTypeStyleSheetR
        /// </summary>
        public ModelObject[] DC_StyleTypeStyleSheetR
        {
            get
            {
                // Returned as untyped ModelObject[], not cast to the DC_StyleTypeStyleSheetR class
                // that shares the key's name.
                return GetProperty("DC_StyleTypeStyleSheetR").ModelObjectArrayValue;
            }
        }
    }
}
