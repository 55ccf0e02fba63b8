/*
 * Typed wrapper that returns one referenced business object, fetched through GetProperty on each
 * access and narrowed to POM_object.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong class for the <c>Smc0VarConfigurableObject</c> Business Object.
    /// </summary>
    public class Smc0VarConfigurableObject : POM_object
    {        
        public Smc0VarConfigurableObject(SoaType type, string uid) : base(type, uid)
        {
        }
        
        public POM_object Smc0affectedObject
        {
            get
            {
                           
                // If the referenced object is not a POM_object, this cast throws
                // InvalidCastException.
                return (POM_object)GetProperty("smc0affectedObject").ModelObjectValue;
                
                
            }
        }

    }
}
