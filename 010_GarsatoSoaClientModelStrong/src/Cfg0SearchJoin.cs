using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchJoin : Cfg0SearchDefinition
    { 
        /// <summary>
        /// Joins search definitions using the condition arrays below.
        /// </summary>
        public Cfg0SearchJoin(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0Operator
        /// </summary>
        public  int Cfg0Operator
        {
            get{ return GetProperty("cfg0Operator").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchDefinitions
        /// </summary>
        public  ModelObject[] Cfg0SearchDefinitions
        {
            get{ return GetProperty("cfg0SearchDefinitions").ModelObjectArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchJoinCondLeftCols
        /// </summary>
        public  int[] Cfg0SearchJoinCondLeftCols
        {
            // The left, operator and right arrays are read independently; this class does not
            // check that their lengths match.
            get{ return GetProperty("cfg0SearchJoinCondLeftCols").IntArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchJoinCondOperators
        /// </summary>
        public  int[] Cfg0SearchJoinCondOperators
        {
            // Raw integer codes; the entry at index i is meant to go with the left and right
            // column entries at the same index.
            get{ return GetProperty("cfg0SearchJoinCondOperators").IntArrayValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchJoinCondRightCols
        /// </summary>
        public  int[] Cfg0SearchJoinCondRightCols
        {
            get{ return GetProperty("cfg0SearchJoinCondRightCols").IntArrayValue;}
        }  
    }
}
