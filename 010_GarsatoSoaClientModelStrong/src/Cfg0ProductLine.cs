using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Generated class for WorkspaceObject 
    ///PLIM object
    ///</summary>    
    public class Cfg0ProductLine : Cfg0AbsProductLine
    { 
        /// <summary>
        /// Adds no members; all stored properties are read through the base class using the type
        /// and uid forwarded here.
        /// </summary>
        public Cfg0ProductLine(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
