/*
 * Extends Document with four string attributes, each read on demand by passing its property name
 * to the inherited GetProperty. The factory registers it as "ADSTechDocument".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSTechDocument : Document
    {
        /// <summary>
        /// Keep the (SoaType, string) parameters, because the factory's reflection lookup depends
        /// on this exact signature.
        /// </summary>
        public ADSTechDocument(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Adscategory
        {
            get
            {
                return GetProperty("adscategory").StringValue;
            }
        }
    
        public System.String Adstech_doc_category
        {
            get
            {
                return GetProperty("adstech_doc_category").StringValue;
            }
        }
    
        public System.String Adsdistribution_code
        {
            get
            {
                return GetProperty("adsdistribution_code").StringValue;
            }
        }
    
        public System.String Adsgovt_data_right
        {
            get
            {
                return GetProperty("adsgovt_data_right").StringValue;
            }
        }
    }
}
