/*
 * Typed view of a named group of variant expression terms tied to a family-thread context. The
 * terms list is copied into a new Cfg0VariantExpressionTerm array on every read. The context
 * reference is cast to Cfg0AbsFamilyThread.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for POM_object 
    ///TC object
    ///</summary>    
    public class Cfg0VariantExpressionGroup : POM_object
    { 
        public Cfg0VariantExpressionGroup(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Cfg0Name
        /// </summary>
        public  string Cfg0Name
        {
            get{ return GetProperty("cfg0Name").StringValue;}
        }  

        /// <summary>
        /// Get property Cfg0Terms
        /// </summary>
        public  Cfg0VariantExpressionTerm[] Cfg0Terms
        {
            get
            {
                // A fresh array is sized to the list's Count and filled from index 0, so an empty
                // list gives an empty array.
                System.Collections.IList models = GetProperty("cfg0Terms").ModelObjectListValue;
                Cfg0VariantExpressionTerm[] listToArray = new Cfg0VariantExpressionTerm[models.Count];
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  

        /// <summary>
        /// Get property Cfg0Context
        /// </summary>
        public  Cfg0AbsFamilyThread Cfg0Context
        {
            // The explicit cast lets null through unchanged but throws InvalidCastException if the
            // referenced object is another model type.
            get{ return (Cfg0AbsFamilyThread)GetProperty("cfg0Context").ModelObjectValue;}
        }  
    }
}
