/*
 * Typed view of a variant expression section: a formula string with its state and operator, a
 * product name and namespace, and two typed lists of CNF objects and sub-expressions. Each getter
 * reads one named property through GetProperty. The two list getters copy the untyped list into a
 * newly allocated typed array on every call, so the returned array is never shared between calls.
 * Sub-expressions lead on to Cfg0VariantSubExpression, then to its expression groups and terms.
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
    public class Cfg0VariantExpSection : POM_object
    { 
        /// <summary>
        /// The type and uid pass unchanged to POM_object.
        /// </summary>
        public Cfg0VariantExpSection(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Cfg0Formula
        /// </summary>
        public  string Cfg0Formula
        {
            get{ return GetProperty("cfg0Formula").StringValue;}
        }  

        /// <summary>
        /// Get property Cfg0Cnfs
        /// </summary>
        public  ConfigurationCNF[] Cfg0Cnfs
        {
            get
            {
                // Count comes from this same list, so the array fits it exactly, and an empty list
                // gives a zero-length array.
                System.Collections.IList models = GetProperty("cfg0Cnfs").ModelObjectListValue;
                ConfigurationCNF[] listToArray = new ConfigurationCNF[models.Count];
                // The copy starts at index 0 and fills the whole array.
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  

        /// <summary>
        /// Get property Cfg0FormulaState
        /// </summary>
        public  int Cfg0FormulaState
        {
            get{ return GetProperty("cfg0FormulaState").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0ProductName
        /// </summary>
        public  string Cfg0ProductName
        {
            get{ return GetProperty("cfg0ProductName").StringValue;}
        }  

        /// <summary>
        /// Get property Cfg0ProductNamespace
        /// </summary>
        public  string Cfg0ProductNamespace
        {
            get{ return GetProperty("cfg0ProductNamespace").StringValue;}
        }  

        /// <summary>
        /// Get property Cfg0VariantSubExpr
        /// </summary>
        public  Cfg0VariantSubExpression[] Cfg0VariantSubExpr
        {
            get
            {
                // Same copy pattern as Cfg0Cnfs, producing Cfg0VariantSubExpression elements from
                // the cfg0VariantSubExpr list.
                System.Collections.IList models = GetProperty("cfg0VariantSubExpr").ModelObjectListValue;
                Cfg0VariantSubExpression[] listToArray = new Cfg0VariantSubExpression[models.Count];
                models.CopyTo(listToArray, 0);
                return listToArray;
            }
        }  

        /// <summary>
        /// Get property Cfg0Operator
        /// </summary>
        public  int Cfg0Operator
        {
            get{ return GetProperty("cfg0Operator").IntValue;}
        }  
    }
}
