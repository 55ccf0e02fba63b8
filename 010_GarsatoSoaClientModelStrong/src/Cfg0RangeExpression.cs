using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for POM_object 
    ///TC object
    ///</summary>    
    public class Cfg0RangeExpression : POM_object
    { 
        /// <summary>
        /// Reads values that are stored on the server object; each getter fetches its property at
        /// the moment of the call.
        /// </summary>
        public Cfg0RangeExpression(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Get property Cfg0Operator
        /// </summary>
        public  int Cfg0Operator
        {
            // Returned as a raw integer; this class gives no meaning to the individual codes.
            get{ return GetProperty("cfg0Operator").IntValue;}
        }  

        /// <summary>
        /// Get property Cfg0ValueText
        /// </summary>
        public  string Cfg0ValueText
        {
            get{ return GetProperty("cfg0ValueText").StringValue;}
        }  

        /// <summary>
        /// Get property Cfg0ValueObject
        /// </summary>
        public  Cfg0AbsValueThread Cfg0ValueObject
        {
            // The cast throws InvalidCastException if the stored object is not a
            // Cfg0AbsValueThread; an empty reference passes the cast as null.
            get{ return (Cfg0AbsValueThread)GetProperty("cfg0ValueObject").ModelObjectValue;}
        }  
    }
}
