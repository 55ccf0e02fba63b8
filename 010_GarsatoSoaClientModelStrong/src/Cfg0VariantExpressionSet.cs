/*
 * Typed wrapper whose only property gathers the set's sections as Cfg0VariantExpSection objects,
 * each carrying a formula, CNFs and sub-expressions.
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
    public class Cfg0VariantExpressionSet : POM_object
    { 
        public Cfg0VariantExpressionSet(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Cfg0VariantExpSection
        /// </summary>
        public  Cfg0VariantExpSection[] Cfg0VariantExpSection
        {
            get
            {
                // The property shares its element type's name, and C# resolves each use by
                // context. Every read builds a new array sized to Count, with empty lists giving
                // empty arrays.
                System.Collections.IList models = GetProperty("cfg0VariantExpSection").ModelObjectListValue;
                Cfg0VariantExpSection[] listToArray = new Cfg0VariantExpSection[models.Count];
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  
    }
}
