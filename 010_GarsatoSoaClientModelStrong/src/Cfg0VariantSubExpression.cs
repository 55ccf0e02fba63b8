/*
 * Typed sub-expression holding a list of Cfg0VariantExpressionGroup objects, forming the chain
 * from sub-expression to group, term and range expression.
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
    public class Cfg0VariantSubExpression : POM_object
    { 
        public Cfg0VariantSubExpression(SoaType type, string uid) : base(type, uid)
        {
        }
        /// <summary>
        /// Get property Cfg0ExpressionGroups
        /// </summary>
        public  Cfg0VariantExpressionGroup[] Cfg0ExpressionGroups
        {
            get
            {
                // Every read fetches the list again and copies it into a new array sized to Count,
                // starting at index 0.
                System.Collections.IList models = GetProperty("cfg0ExpressionGroups").ModelObjectListValue;
                Cfg0VariantExpressionGroup[] listToArray = new Cfg0VariantExpressionGroup[models.Count];
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  
    }
}
