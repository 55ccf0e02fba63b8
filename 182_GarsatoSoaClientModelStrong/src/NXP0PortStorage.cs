using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Storage form of a port. It has the same six accessors as NXP0Port, but neither class derives
    /// from the other.
    /// </summary>
    public class NXP0PortStorage : Fnd0LogicIntrfceStorage
    {
        public NXP0PortStorage(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0IsInline property.
        ///<P>
        ///</summary>
        public System.Boolean Nxp0IsInline
        { 
            // Uses the same server property names as NXP0Port. Keep the two classes in step.
            get { return GetProperty("nxp0IsInline").BoolValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0IsTerminating property.
        ///<P>
        ///</summary>
        public System.Boolean Nxp0IsTerminating
        { 
            get { return GetProperty("nxp0IsTerminating").BoolValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0Discipline property.
        ///<P>
        ///</summary>
        public System.String Nxp0Discipline
        { 
            // Plain text read from the cached property.
            get { return GetProperty("nxp0Discipline").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0Alias property.
        ///<P>
        ///</summary>
        public System.String Nxp0Alias
        { 
            get { return GetProperty("nxp0Alias").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0EquipmentRelationship property.
        ///<P>
        ///</summary>
        public System.String Nxp0EquipmentRelationship
        { 
            // Plain text, not a reference to an equipment object.
            get { return GetProperty("nxp0EquipmentRelationship").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0EquipmentType property.
        ///<P>
        ///</summary>
        public System.String Nxp0EquipmentType
        { 
            get { return GetProperty("nxp0EquipmentType").StringValue; }
         }    
    };
}
