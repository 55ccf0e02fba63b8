/*
 * Typed model object whose one addition turns the untyped cfg0CriteriaEntries list into a
 * Cfg0ConfigCriteriaEntry array each time it is read.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for Fnd0VariantExprBlock 
    ///TC object
    ///</summary>    
    public class Cfg0VariantCriteriaBlock : Fnd0VariantExprBlock
    { 
        public Cfg0VariantCriteriaBlock(SoaType type, string uid) : base(type, uid)
        {
        }
        /// <summary>
        /// Get property Cfg0CriteriaEntries
        /// </summary>
        public  Cfg0ConfigCriteriaEntry[] Cfg0CriteriaEntries
        {
            get
            {
                // GetProperty runs on every access, so a caller that needs one stable snapshot
                // should keep the returned array.
                System.Collections.IList models = GetProperty("cfg0CriteriaEntries").ModelObjectListValue;
                Cfg0ConfigCriteriaEntry[] listToArray = new Cfg0ConfigCriteriaEntry[models.Count];
                // The array is sized to models.Count and filled from index 0, so an empty list
                // yields a zero-length array.
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  
    }
}
