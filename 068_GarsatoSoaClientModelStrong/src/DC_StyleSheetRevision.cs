/*
 * Adds read-only style sheet properties to DC_ExtEntAdminRevision: a type, a main file, a target,
 * a resource content type, a content size and a tool relation array. Each getter fetches its key
 * through GetProperty on every access, and nothing is cached on the object.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StyleSheetRevision
    /// </summary>
    public class DC_StyleSheetRevision : DC_ExtEntAdminRevision
    {
        public DC_StyleSheetRevision(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// styleSheetType
        /// </summary>
        public string StyleSheetType
        {
            get
            {
                return GetProperty("styleSheetType").StringValue;
            }
        }


        /// <summary>
        /// styleSheetMainFile
        /// </summary>
        public string StyleSheetMainFile
        {
            get
            {
                return GetProperty("styleSheetMainFile").StringValue;
            }
        }


        /// <summary>
        /// target
        /// </summary>
        public string Target
        {
            get
            {
                return GetProperty("target").StringValue;
            }
        }


        /// <summary>
        /// styleSheetResCntType
        /// </summary>
        public string StyleSheetResCntType
        {
            get
            {
                return GetProperty("styleSheetResCntType").StringValue;
            }
        }


        /// <summary>
        /// contentSize
        /// </summary>
        public int ContentSize
        {
            get
            {
                return GetProperty("contentSize").IntValue;
            }
        }


        /// <summary>
        /// DC_StylesheetToolR
        /// </summary>
        public ModelObject[] DC_StylesheetToolR
        {
            get
            {
                // The key spells Stylesheet with a lowercase s, matching the DC_StylesheetToolR
                // class name. The array is returned with ModelObject elements, so callers cast
                // each element themselves.
                return GetProperty("DC_StylesheetToolR").ModelObjectArrayValue;
            }
        }
    }
}
