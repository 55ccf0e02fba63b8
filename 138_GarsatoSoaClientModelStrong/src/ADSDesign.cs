/*
 * Exposes a design object's custom attributes as typed read-only properties. Each getter passes a
 * fixed property name to the inherited GetProperty and reads the matching typed value. Nothing is
 * stored in this class, so every read goes back to the base object's property lookup.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDesign : Design
    {
        /// <summary>
        /// Keep the (SoaType, string) signature: StrongObjectFactoryAdsfoundation finds this
        /// constructor by reflection for the "ADSDesign" key, and a changed signature makes that
        /// lookup return null.
        /// </summary>
        public ADSDesign(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Adsdesign_category
        {
            get
            {
                return GetProperty("adsdesign_category").StringValue;
            }
        }
    
        public System.String Adsdistribution_code
        {
            get
            {
                return GetProperty("adsdistribution_code").StringValue;
            }
        }
    
        /// <summary>
        /// This class reads the value as a string, while ADSDrawing and ADSPart read the same
        /// property name through BoolValue.
        /// </summary>
        public System.String Adsqualification_req
        {
            get
            {
                return GetProperty("adsqualification_req").StringValue;
            }
        }
    
        public System.Boolean Adsinstallation
        {
            get
            {
                return GetProperty("adsinstallation").BoolValue;
            }
        }
    
        public System.String Adsassembly_type
        {
            get
            {
                return GetProperty("adsassembly_type").StringValue;
            }
        }
    
        public System.Boolean Adsspecial_handling
        {
            get
            {
                return GetProperty("adsspecial_handling").BoolValue;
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
                // The direct cast throws InvalidCastException if the returned model object is not
                // a Document, while a null value passes through as null.
                return (Document)GetProperty("ads0source_doc_ref").ModelObjectValue;
            }
        }
    }
}
