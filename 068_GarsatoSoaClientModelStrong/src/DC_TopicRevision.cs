/*
 * Gives typed, read-only access to a topic revision's server properties on top of
 * SpecElementRevision. Every getter passes a fixed key to the inherited GetProperty and returns
 * one typed accessor of the result, so values are fetched on each read and nothing is stored in
 * this class. Scalars come back as string, int or bool. Tag references are cast to
 * DC_TopicRevision, DCt_Language or DC_TopicType. Relation-named keys and the person properties
 * stay untyped ModelObject or ModelObject[].
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicRevision
    /// </summary>
    public class DC_TopicRevision : SpecElementRevision
    {
        /// <summary>
        /// Only forwards type and uid to SpecElementRevision; no check on either is made here.
        /// </summary>
        public DC_TopicRevision(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// topicTypeRef
        /// </summary>
        public string TopicTypeRef
        {
            get
            {
                // String form of the topic type reference; the typed object is read separately by
                // Ctm0TopicTypeTagref under a different key.
                return GetProperty("topicTypeRef").StringValue;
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
        /// DocumentTitle
        /// </summary>
        public string DocumentTitle
        {
            get
            {
                // The key starts with a capital D, unlike the camel-case keys around it. The
                // literal is passed to GetProperty exactly as written.
                return GetProperty("DocumentTitle").StringValue;
            }
        }


        /// <summary>
        /// masterLanguageRef
        /// </summary>
        public string MasterLanguageRef
        {
            get
            {
                return GetProperty("masterLanguageRef").StringValue;
            }
        }


        /// <summary>
        /// contentVersion
        /// </summary>
        public int ContentVersion
        {
            get
            {
                // An int, unlike ctm0VersionNumber below, which is read as a string; neither
                // getter derives one from the other.
                return GetProperty("contentVersion").IntValue;
            }
        }


        /// <summary>
        /// referenceOnly
        /// </summary>
        public bool ReferenceOnly
        {
            get
            {
                // BoolValue is returned directly; this getter has no separate state for an unset
                // flag.
                return GetProperty("referenceOnly").BoolValue;
            }
        }


        /// <summary>
        /// isTemplate
        /// </summary>
        public bool IsTemplate
        {
            get
            {
                return GetProperty("isTemplate").BoolValue;
            }
        }


        /// <summary>
        /// templateRef
        /// </summary>
        public string TemplateRef
        {
            get
            {
                return GetProperty("templateRef").StringValue;
            }
        }


        /// <summary>
        /// importOriginalName
        /// </summary>
        public string ImportOriginalName
        {
            get
            {
                return GetProperty("importOriginalName").StringValue;
            }
        }


        /// <summary>
        /// checksum
        /// </summary>
        public string Checksum
        {
            get
            {
                return GetProperty("checksum").StringValue;
            }
        }


        /// <summary>
        /// ctm0TemplateTagref
        /// </summary>
        public DC_TopicRevision Ctm0TemplateTagref
        {
            get
            {
                // Returns DC_TopicRevision itself, so a template chain can be walked by calling
                // Ctm0TemplateTagref again on each result; nothing here guards against a chain
                // that loops back.
                return (DC_TopicRevision)GetProperty("ctm0TemplateTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0MasterLanguageTagref
        /// </summary>
        public DCt_Language Ctm0MasterLanguageTagref
        {
            get
            {
                // The explicit cast throws InvalidCastException when the stored object is not a
                // DCt_Language; null passes through as null.
                return (DCt_Language)GetProperty("ctm0MasterLanguageTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0TopicTypeTagref
        /// </summary>
        public DC_TopicType Ctm0TopicTypeTagref
        {
            get
            {
                // DC_PubType and DC_RefTopicType objects also pass this cast, since both derive
                // from DC_TopicType.
                return (DC_TopicType)GetProperty("ctm0TopicTypeTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// DC_TopicTranslOrderR
        /// </summary>
        public ModelObject[] DC_TopicTranslOrderR
        {
            get
            {
                return GetProperty("DC_TopicTranslOrderR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// Ctm0ContentRefFixedR
        /// </summary>
        public ModelObject[] Ctm0ContentRefFixedR
        {
            get
            {
                // This key begins with a capital C, while the scalar ctm0 keys use lowercase; the
                // literal is sent exactly as spelled.
                return GetProperty("Ctm0ContentRefFixedR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// Ctm0ContentRefFloatR
        /// </summary>
        public ModelObject[] Ctm0ContentRefFloatR
        {
            get
            {
                // Read under its own key, separate from Ctm0ContentRefFixedR; the two arrays are
                // never merged here.
                return GetProperty("Ctm0ContentRefFloatR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicTransR
        /// </summary>
        public ModelObject[] DC_TopicTransR
        {
            get
            {
                return GetProperty("DC_TopicTransR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// ctm0VersionNumber
        /// </summary>
        public string Ctm0VersionNumber
        {
            get
            {
                return GetProperty("ctm0VersionNumber").StringValue;
            }
        }


        /// <summary>
        /// DC_TopicDocumentR
        /// </summary>
        public ModelObject[] DC_TopicDocumentR
        {
            get
            {
                // Returned as ModelObject[] and not cast to the DC_TopicDocumentR class of the
                // same name.
                return GetProperty("DC_TopicDocumentR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicGraphicR
        /// </summary>
        public ModelObject[] DC_TopicGraphicR
        {
            get
            {
                // Read under the same key name as the DC_TopicGraphicR class; the elements are
                // left untyped.
                return GetProperty("DC_TopicGraphicR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_UsedSaveItemR
        /// </summary>
        public ModelObject[] DC_UsedSaveItemR
        {
            get
            {
                return GetProperty("DC_UsedSaveItemR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// ctm0FileName
        /// </summary>
        public string Ctm0FileName
        {
            get
            {
                return GetProperty("ctm0FileName").StringValue;
            }
        }


        /// <summary>
        /// ctm0Author
        /// </summary>
        public ModelObject Ctm0Author
        {
            get
            {
                // This getter and the reviewer, illustrator and lead author getters below return
                // ModelObject without a cast, so this class fixes no type for them.
                return GetProperty("ctm0Author").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0EditorialReviewer
        /// </summary>
        public ModelObject Ctm0EditorialReviewer
        {
            get
            {
                return GetProperty("ctm0EditorialReviewer").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0EngineeringReviewer
        /// </summary>
        public ModelObject Ctm0EngineeringReviewer
        {
            get
            {
                return GetProperty("ctm0EngineeringReviewer").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0Illustrator
        /// </summary>
        public ModelObject Ctm0Illustrator
        {
            get
            {
                return GetProperty("ctm0Illustrator").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0LeadAuthor
        /// </summary>
        public ModelObject Ctm0LeadAuthor
        {
            get
            {
                return GetProperty("ctm0LeadAuthor").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0PeerReviewer
        /// </summary>
        public ModelObject Ctm0PeerReviewer
        {
            get
            {
                return GetProperty("ctm0PeerReviewer").ModelObjectValue;
            }
        }
    }
}
