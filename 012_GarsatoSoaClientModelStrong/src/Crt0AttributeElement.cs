using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong model object for type Crt0AttributeElement.<br>
    /// This type has no direct UI service data model presence.<br>
    /// 
    /// The wrapped property values are initialized to NULL indicating that their
    /// values have not yet been initialized. Please use the getProperty service to
    /// load values.
    /// </summary>
    public class Crt0AttributeElement : POM_object
    {
        /// <summary>
        /// Internal Garsato use only!
        /// </summary>
        public Crt0AttributeElement(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Properties
        /// These properties will be populated only after a call to <code>getProperties</code>, <code>refreshObjects</code>,
        /// <code>setProperties</code>, or <code>setProperties2</code> with the attribute loadProperties set to true.

        /// <summary>
        /// The string property crt0SourceAttrId for Strong object Crt0AttributeElement.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0SourceAttrId
        {
            // Reading this before the property is loaded goes to GetProperty on the base object,
            // so what happens with an unloaded name depends on that base class.
            get { return base.GetProperty("crt0SourceAttrId").StringValue; }
        }

        /// <summary>
        /// The Garsato Att0MeasurableAttribute property crt0TargetAttr for Strong object Crt0AttributeElement.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Att0MeasurableAttribute Crt0TargetAttr
        {
            // The cast succeeds only if the server returns an Att0MeasurableAttribute or a subtype
            // of it. A null reference stays null, and any other model type throws
            // InvalidCastException.
            get { return (Att0MeasurableAttribute)base.GetProperty("crt0TargetAttr").ModelObjectValue; }
        }
        /// <summary>
        /// The string property crt0Direction for Strong object Crt0AttributeElement.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0Direction
        {
            get { return base.GetProperty("crt0Direction").StringValue; }
        }

        /// <summary>
        /// The Garsato Crt0AttributeElement property crt0SourceAttributeElement for Strong object Crt0AttributeElement.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Crt0AttributeElement Crt0SourceAttributeElement
        {
            // This points to another Crt0AttributeElement, so following it repeatedly can visit a
            // chain of elements. Nothing here stops such a chain from looping back on itself.
            get { return (Crt0AttributeElement)base.GetProperty("crt0SourceAttributeElement").ModelObjectValue; }
        }
        /// <summary>
        /// The string property crt0Result for Strong object Crt0AttributeElement.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0Result
        {
            get { return base.GetProperty("crt0Result").StringValue; }
        }

        /// <summary>
        /// The Garsato Garsato.Soa.Client.Model.ModelObject property crt0OwningObject for Strong object Crt0AttributeElement.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Crt0OwningObject
        {
            // Typed as the base ModelObject, so the owner may be of any model type and callers
            // must check the type themselves before casting.
            get { return base.GetProperty("crt0OwningObject").ModelObjectValue; }
        }
    }
}
