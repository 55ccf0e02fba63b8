/*
 * Typed variant expression that adds one list property, cfg0SubExpressions, returned as a
 * Cfg0VariantSubExpression array built from the untyped property list.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for Fnd0VariantExpression 
    ///TC object
    ///</summary>    
    public class Cfg0VariantExpression : Fnd0VariantExpression
    { 
        public Cfg0VariantExpression(SoaType type, string uid) : base(type, uid)
        {
        }
        /// <summary>
        /// Get property Cfg0SubExpressions
        /// </summary>
        public  Cfg0VariantSubExpression[] Cfg0SubExpressions
        {
            get
            {
                // The list is read on each access, and a new array sized to models.Count is filled
                // from index 0, so an empty list returns an empty array.
                System.Collections.IList models = GetProperty("cfg0SubExpressions").ModelObjectListValue;
                Cfg0VariantSubExpression[] listToArray = new Cfg0VariantSubExpression[models.Count];
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  
    }
}
