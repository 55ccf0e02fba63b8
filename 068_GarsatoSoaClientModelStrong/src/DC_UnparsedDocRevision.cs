/*
 * Extends SpecElementRevision with read-only strings for system and public identifiers, a language
 * reference, a topic reference and a title, plus an int content size. Each getter reads its key
 * through GetProperty on every access, and nothing is cached on the object.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_UnparsedDocRevision
    /// </summary>
    public class DC_UnparsedDocRevision : SpecElementRevision
    {
        public DC_UnparsedDocRevision(SoaType type, string uid) : base( type, uid )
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
        /// systemId
        /// </summary>
        public string SystemId
        {
            get
            {
                return GetProperty("systemId").StringValue;
            }
        }


        /// <summary>
        /// publicId
        /// </summary>
        public string PublicId
        {
            get
            {
                // Read independently of systemId; neither value is checked against the other here.
                return GetProperty("publicId").StringValue;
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
        /// DocumentTitle
        /// </summary>
        public string DocumentTitle
        {
            get
            {
                // Uses the capitalised DocumentTitle key, spelled the same as in DC_TopicRevision.
                return GetProperty("DocumentTitle").StringValue;
            }
        }
    }
}
