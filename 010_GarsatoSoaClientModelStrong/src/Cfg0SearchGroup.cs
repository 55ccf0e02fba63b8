using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for RuntimeBusinessObject 
    ///TC object
    ///</summary>    
    public class Cfg0SearchGroup : Cfg0SearchDefinition
    { 
        /// <summary>
        /// Groups several search definitions under one operator code.
        /// </summary>
        public Cfg0SearchGroup(SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// Get property Cfg0Operator
        /// </summary>
        public  int Cfg0Operator
        {
            // Raw integer code, read with the same property name that the join and term classes
            // use.
            get{ return GetProperty("cfg0Operator").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0SearchDefinitions
        /// </summary>
        public  ModelObject[] Cfg0SearchDefinitions
        {
            // Nested definitions come back untyped; callers must cast each element to the matching
            // definition subclass.
            get{ return GetProperty("cfg0SearchDefinitions").ModelObjectArrayValue;}
        }  
    }
}
