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
    public class Cfg0VariantExpressionTerm : POM_object
    { 
        /// <summary>
        /// One term of an expression group: an operator, a family, a value given as an object or as
        /// text, and range expressions.
        /// </summary>
        public Cfg0VariantExpressionTerm(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Cfg0Operator
        /// </summary>
        public  int Cfg0Operator
        {
            // Raw integer code, read under the same property name as the operator on range
            // expressions and sections.
            get{ return GetProperty("cfg0Operator").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0RangeExpressions
        /// </summary>
        public  Cfg0RangeExpression[] Cfg0RangeExpressions
        {
            get
            {
                // The list is copied into a new array on each call; changes made to the array are
                // not written back.
                System.Collections.IList models = GetProperty("cfg0RangeExpressions").ModelObjectListValue;
                Cfg0RangeExpression[] listToArray = new Cfg0RangeExpression[models.Count];
                // CopyTo throws InvalidCastException if any element is not a Cfg0RangeExpression;
                // an empty list gives a zero-length array.
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  

        /// <summary>
        /// Get property Cfg0ValueText
        /// </summary>
        public  string Cfg0ValueText
        {
            // Read separately from Cfg0ValueObject; this class does not check which of the two is
            // set.
            get{ return GetProperty("cfg0ValueText").StringValue;}
        }  

        /// <summary>
        /// Get property Cfg0FamilyObject
        /// </summary>
        public  Cfg0AbsFamilyThread Cfg0FamilyObject
        {
            // The cast throws InvalidCastException if the stored object is not a
            // Cfg0AbsFamilyThread; an empty reference yields null.
            get{ return (Cfg0AbsFamilyThread)GetProperty("cfg0FamilyObject").ModelObjectValue;}
        }  

        /// <summary>
        /// Get property Cfg0ValueObject
        /// </summary>
        public  Cfg0AbsValueThread Cfg0ValueObject
        {
            // The cast throws InvalidCastException if the stored object is not a
            // Cfg0AbsValueThread; an empty reference yields null.
            get{ return (Cfg0AbsValueThread)GetProperty("cfg0ValueObject").ModelObjectValue;}
        }  

        /// <summary>
        /// Get property Cfg0SelectionClass
        /// </summary>
        public  string Cfg0SelectionClass
        {
            // Returned as a plain string; this class does not resolve it to a type.
            get{ return GetProperty("cfg0SelectionClass").StringValue;}
        }  
    }
}
