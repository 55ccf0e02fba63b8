/*
 * Describes a topic type as read-only properties over DC_Admin. It is the base of DC_PubType and
 * DC_RefTopicType, which therefore expose all these getters too. Each getter looks up a fixed key
 * with GetProperty on every access and converts it through StringValue, BoolValue,
 * StringArrayValue, ModelObjectValue or ModelObjectArrayValue. DC_TopicRevision and
 * DC_PublicationRevision reach instances of it through their Ctm0TopicTypeTagref casts.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicType
    /// </summary>
    public class DC_TopicType : DC_Admin
    {
        /// <summary>
        /// Forwards type and uid to DC_Admin; subclasses reach DC_Admin through this constructor.
        /// </summary>
        public DC_TopicType(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// defaultPrefix
        /// </summary>
        public string DefaultPrefix
        {
            get
            {
                // DC_XmlSchemaRevision reads the same key name, but on a different object, so the
                // two getters return separate values.
                return GetProperty("defaultPrefix").StringValue;
            }
        }


        /// <summary>
        /// namespaceUri
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return GetProperty("namespaceUri").StringValue;
            }
        }


        /// <summary>
        /// tagName
        /// </summary>
        public string TagName
        {
            get
            {
                // Returned as stored; no prefix or namespace is combined with the tag name here.
                return GetProperty("tagName").StringValue;
            }
        }


        /// <summary>
        /// topicTypeName
        /// </summary>
        public string TopicTypeName
        {
            get
            {
                return GetProperty("topicTypeName").StringValue;
            }
        }


        /// <summary>
        /// iconName
        /// </summary>
        public string IconName
        {
            get
            {
                return GetProperty("iconName").StringValue;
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
        /// applyClassName
        /// </summary>
        public string ApplyClassName
        {
            get
            {
                return GetProperty("applyClassName").StringValue;
            }
        }


        /// <summary>
        /// topicTypeCondition
        /// </summary>
        public string TopicTypeCondition
        {
            get
            {
                return GetProperty("topicTypeCondition").StringValue;
            }
        }


        /// <summary>
        /// validateIncomingOnParse
        /// </summary>
        public bool ValidateIncomingOnParse
        {
            get
            {
                // Each of the four validation flags has its own key and is read separately; no
                // combined setting is computed from them.
                return GetProperty("validateIncomingOnParse").BoolValue;
            }
        }


        /// <summary>
        /// validateOutgoingOnParse
        /// </summary>
        public bool ValidateOutgoingOnParse
        {
            get
            {
                return GetProperty("validateOutgoingOnParse").BoolValue;
            }
        }


        /// <summary>
        /// validateIncomingRefOnParse
        /// </summary>
        public bool ValidateIncomingRefOnParse
        {
            get
            {
                return GetProperty("validateIncomingRefOnParse").BoolValue;
            }
        }


        /// <summary>
        /// validateExampleContOnParse
        /// </summary>
        public bool ValidateExampleContOnParse
        {
            get
            {
                return GetProperty("validateExampleContOnParse").BoolValue;
            }
        }


        /// <summary>
        /// ctm0TransferModeTagref
        /// </summary>
        public TransferMode Ctm0TransferModeTagref
        {
            get
            {
                // Cast to TransferMode. A stored object of another type makes the cast throw, and
                // a null value comes back as null.
                return (TransferMode)GetProperty("ctm0TransferModeTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0FileExtension
        /// </summary>
        public string Ctm0FileExtension
        {
            get
            {
                return GetProperty("ctm0FileExtension").StringValue;
            }
        }


        /// <summary>
        /// ctm0NonTopicClassNames
        /// </summary>
        public string[] Ctm0NonTopicClassNames
        {
            get
            {
                // The array from StringArrayValue is handed back without copying.
                return GetProperty("ctm0NonTopicClassNames").StringArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicTypeTopicTypeR
        /// </summary>
        public ModelObject[] DC_TopicTypeTopicTypeR
        {
            get
            {
                // This getter and the four relation getters below return untyped ModelObject
                // arrays, named after the DC_TopicType...R relation classes in this namespace but
                // not cast to them.
                return GetProperty("DC_TopicTypeTopicTypeR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicTypeXmlAttrMapR
        /// </summary>
        public ModelObject[] DC_TopicTypeXmlAttrMapR
        {
            get
            {
                return GetProperty("DC_TopicTypeXmlAttrMapR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicTypePolicyR
        /// </summary>
        public ModelObject[] DC_TopicTypePolicyR
        {
            get
            {
                return GetProperty("DC_TopicTypePolicyR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicTypeSchemaR
        /// </summary>
        public ModelObject[] DC_TopicTypeSchemaR
        {
            get
            {
                return GetProperty("DC_TopicTypeSchemaR").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// DC_TopicTypeStyleSheetR
        /// </summary>
        public ModelObject[] DC_TopicTypeStyleSheetR
        {
            get
            {
                return GetProperty("DC_TopicTypeStyleSheetR").ModelObjectArrayValue;
            }
        }
    }
}
