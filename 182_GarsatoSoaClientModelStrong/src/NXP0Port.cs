using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Declares the same six accessors as NXP0PortStorage, but these two classes do not share a
    /// base class. Change the property names in both places together.
    /// </summary>
    public class NXP0Port : Fnd0LogicIntrfce
    {
        public NXP0Port(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0IsInline property.
        ///<P>
        ///</summary>
        public System.Boolean Nxp0IsInline
        { 
            // Reads the cached boolean. The property has to be loaded on the object before it is
            // read here.
            get { return GetProperty("nxp0IsInline").BoolValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0IsTerminating property.
        ///<P>
        ///</summary>
        public System.Boolean Nxp0IsTerminating
        { 
            // Each flag is read on its own. Nothing in this class stops both from being true.
            get { return GetProperty("nxp0IsTerminating").BoolValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0Discipline property.
        ///<P>
        ///</summary>
        public System.String Nxp0Discipline
        { 
            get { return GetProperty("nxp0Discipline").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0Alias property.
        ///<P>
        ///</summary>
        public System.String Nxp0Alias
        { 
            // Returned exactly as stored, with no fallback to any other name.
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
