/*
 * Exposes three part-revision attributes, a referenced Document and two category strings. Each is
 * read through the inherited GetProperty on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSPart_Revision : Part_Revision
    {
        public ADSPart_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public Document Ads0source_doc_ref
        {
            get
            {
                // Throws InvalidCastException if the referenced object is not a Document; a null
                // reference stays null.
                return (Document)GetProperty("ads0source_doc_ref").ModelObjectValue;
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
    }
}
