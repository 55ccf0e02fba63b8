/*
 * Exposes a publication revision's server properties as read-only C# properties on top of
 * Specification_Revision. Each getter passes a fixed key to the inherited GetProperty and reads
 * one typed accessor of the result: StringValue, IntValue, BoolValue, ModelObjectValue or
 * ModelObjectArrayValue. Nothing is cached, so every read goes back to the inherited property
 * store, and the class holds no fields. Several string properties, such as masterLanguageRef and
 * templateRef, sit beside ctm0 Tagref getters that return model objects. The relation-named
 * getters return untyped ModelObject arrays.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_PublicationRevision
    /// </summary>
    public class DC_PublicationRevision : Specification_Revision
    {
        /// <summary>
        /// Only forwards type and uid to Specification_Revision; no check on either is made here.
        /// </summary>
        public DC_PublicationRevision(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// topicTypeRef
        /// </summary>
        public string TopicTypeRef
        {
            get
            {
                // The quoted key is what reaches GetProperty. Renaming the C# property leaves the
                // lookup unchanged, but editing the literal changes which server property is read.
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
                // The result is the 32-bit int that IntValue returns; this getter does no range or
                // sign checking.
                return GetProperty("contentSize").IntValue;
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
                // BoolValue is returned as is, so this getter has no separate state for an unset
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
        /// styleTypeRef
        /// </summary>
        public string StyleTypeRef
        {
            get
            {
                return GetProperty("styleTypeRef").StringValue;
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
        /// ctm0MasterLanguageTagref
        /// </summary>
        public DCt_Language Ctm0MasterLanguageTagref
        {
            get
            {
                // The explicit cast throws InvalidCastException if the stored object is not a
                // DCt_Language, while a null value passes through the cast as null.
                return (DCt_Language)GetProperty("ctm0MasterLanguageTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0TemplateTagref
        /// </summary>
        public DC_PublicationRevision Ctm0TemplateTagref
        {
            get
            {
                // Returns its own class, so a chain of templates can be followed by reading
                // Ctm0TemplateTagref again on each result; nothing here stops a chain that loops
                // back.
                return (DC_PublicationRevision)GetProperty("ctm0TemplateTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0TopicTypeTagref
        /// </summary>
        public DC_TopicType Ctm0TopicTypeTagref
        {
            get
            {
                // The cast also accepts DC_PubType and DC_RefTopicType objects, since both derive
                // from DC_TopicType.
                return (DC_TopicType)GetProperty("ctm0TopicTypeTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0StyleTypeTagref
        /// </summary>
        public DC_StyleType Ctm0StyleTypeTagref
        {
            get
            {
                // Cast to DC_StyleType, the class whose StyleTypeName and DC_StyleTypeStyleSheetR
                // getters are then available to the caller.
                return (DC_StyleType)GetProperty("ctm0StyleTypeTagref").ModelObjectValue;
            }
        }


        /// <summary>
        /// ctm0VersionNumber
        /// </summary>
        public string Ctm0VersionNumber
        {
            get
            {
                // Read as a string, unlike contentVersion, which is an int; the two are separate
                // keys with no conversion between them.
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
                // The array from ModelObjectArrayValue is returned without casting its elements,
                // so callers must test each element's type before treating it as a specific class.
                return GetProperty("DC_TopicDocumentR").ModelObjectArrayValue;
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
                // Another string key read on every access; like the others it is not stored on
                // this object.
                return GetProperty("ctm0FileName").StringValue;
            }
        }
    }
}
