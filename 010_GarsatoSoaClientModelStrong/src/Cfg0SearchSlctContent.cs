using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchSlctContent : Cfg0SearchDefinition
    { 
        /// <summary>
        /// Holds objects that are explicitly selected or unselected for a search definition.
        /// </summary>
        public Cfg0SearchSlctContent(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0SelectedContents
        /// </summary>
        public  ModelObject[] Cfg0SelectedContents
        {
            // The two lists are independent reads; this class does not check them for overlap or
            // duplicates.
            get{ return GetProperty("cfg0SelectedContents").ModelObjectArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0UnselectedContents
        /// </summary>
        public  ModelObject[] Cfg0UnselectedContents
        {
            get{ return GetProperty("cfg0UnselectedContents").ModelObjectArrayValue;}
        }  
    }
}
