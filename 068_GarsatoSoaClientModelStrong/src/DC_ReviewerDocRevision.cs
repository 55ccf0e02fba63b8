/*
 * Adds content size, a modified flag, a topic reference string, a language reference string and a
 * typed language tag to DocumentRevision. Each getter reads its key through GetProperty on every
 * access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_ReviewerDocRevision
    /// </summary>
    public class DC_ReviewerDocRevision : DocumentRevision
    {
        public DC_ReviewerDocRevision(SoaType type, string uid) : base( type, uid )
        {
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
        /// contentModified
        /// </summary>
        public bool ContentModified
        {
            get
            {
                // Returned as BoolValue gives it; nothing here compares content to decide whether
                // it changed.
                return GetProperty("contentModified").BoolValue;
            }
        }


        /// <summary>
        /// topicReference
        /// </summary>
        public string TopicReference
        {
            get
            {
                return GetProperty("topicReference").StringValue;
            }
        }


        /// <summary>
        /// languageRef
        /// </summary>
        public string LanguageRef
        {
            get
            {
                return GetProperty("languageRef").StringValue;
            }
        }


        /// <summary>
        /// ctm0LanguageTagref
        /// </summary>
        public DCt_Language Ctm0LanguageTagref
        {
            get
            {
                // Cast to DCt_Language, the same type used by the revision classes' language tag
                // getters. A stored object of another type makes the cast throw, while null passes
                // through.
                return (DCt_Language)GetProperty("ctm0LanguageTagref").ModelObjectValue;
            }
        }
    }
}
