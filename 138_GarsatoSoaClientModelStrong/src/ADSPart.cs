/*
 * Exposes a part's custom attributes as typed getters: two boolean flags, several source-document
 * strings and a referenced Document. Each getter hands a fixed property name to the inherited
 * GetProperty and reads the typed value on every call.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSPart : Part
    {
        /// <summary>
        /// Keep the (SoaType, string) parameters, because StrongObjectFactoryAdsfoundation finds
        /// this constructor by reflection under the key "ADSPart".
        /// </summary>
        public ADSPart(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.Boolean Adsqualification_req
        {
            get
            {
                // Read through BoolValue, as in ADSDrawing, while ADSDesign reads the same name as
                // a string.
                return GetProperty("adsqualification_req").BoolValue;
            }
        }
    
        public System.Boolean Adsinstallation
        {
            get
            {
                return GetProperty("adsinstallation").BoolValue;
            }
        }
    
        public System.String Adssource_document
        {
            get
            {
                return GetProperty("adssource_document").StringValue;
            }
        }
    
        public System.String Adssource_doc_revision
        {
            get
            {
                return GetProperty("adssource_doc_revision").StringValue;
            }
        }
    
        public System.String Adssource_doc_category
        {
            get
            {
                return GetProperty("adssource_doc_category").StringValue;
            }
        }
    
        public System.String Adssource_tdoc_category
        {
            get
            {
                return GetProperty("adssource_tdoc_category").StringValue;
            }
        }
    
        public System.String Adssource_doc_org
        {
            get
            {
                return GetProperty("adssource_doc_org").StringValue;
            }
        }
    
        public Document Ads0source_doc_ref
        {
            get
            {
                // A model object that is not a Document makes this cast throw
                // InvalidCastException; null is returned unchanged.
                return (Document)GetProperty("ads0source_doc_ref").ModelObjectValue;
            }
        }
    }
}
