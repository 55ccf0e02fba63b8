/*
 * Adds reference type, variant and fragment tag names to everything DC_TopicType exposes. Each
 * value is read through GetProperty under its own key.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_RefTopicType
    /// </summary>
    public class DC_RefTopicType : DC_TopicType
    {
        public DC_RefTopicType(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// referenceType
        /// </summary>
        public string ReferenceType
        {
            get
            {
                return GetProperty("referenceType").StringValue;
            }
        }


        /// <summary>
        /// referenceVariant
        /// </summary>
        public string ReferenceVariant
        {
            get
            {
                return GetProperty("referenceVariant").StringValue;
            }
        }


        /// <summary>
        /// fragmentTagNames
        /// </summary>
        public string[] FragmentTagNames
        {
            get
            {
                // Returns the array from StringArrayValue directly; no copy is made in this
                // getter.
                return GetProperty("fragmentTagNames").StringArrayValue;
            }
        }
    }
}
