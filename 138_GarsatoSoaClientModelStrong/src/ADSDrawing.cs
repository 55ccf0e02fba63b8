/*
 * Exposes a drawing's custom attributes as typed getters: a distribution code, a qualification
 * flag, several source-document fields and a referenced Document. Each getter passes a fixed
 * property name to the inherited GetProperty on every call.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDrawing : Drawing
    {
        /// <summary>
        /// The signature must stay (SoaType, string), because StrongObjectFactoryAdsfoundation
        /// looks this constructor up by reflection under the key "ADSDrawing".
        /// </summary>
        public ADSDrawing(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Adsdistribution_code
        {
            get
            {
                return GetProperty("adsdistribution_code").StringValue;
            }
        }
    
        public System.Boolean Adsqualification_req
        {
            get
            {
                // This class reads the value through BoolValue, whereas ADSDesign reads the same
                // property name as a string.
                return GetProperty("adsqualification_req").BoolValue;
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
                // A non-Document model object makes this cast throw InvalidCastException; null
                // passes through unchanged.
                return (Document)GetProperty("ads0source_doc_ref").ModelObjectValue;
            }
        }
    }
}
