using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Has the same port accessors as NXP0Port except for discipline, which this class does not
    /// expose.
    /// </summary>
    public class NXP0PortArtifact : Mdc0PortArtifact
    {
        public NXP0PortArtifact(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0IsInline property.
        ///<P>
        ///</summary>
        public System.Boolean Nxp0IsInline
        { 
            // Uses the same server property name as on NXP0Port, so the two must stay in step if
            // that name changes.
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
        /// Gets the value of the Nxp0Alias property.
        ///<P>
        ///</summary>
        public System.String Nxp0Alias
        { 
            get { return GetProperty("nxp0Alias").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0EquipmentType property.
        ///<P>
        ///</summary>
        public System.String Nxp0EquipmentType
        { 
            // Text value, not a typed equipment reference.
            get { return GetProperty("nxp0EquipmentType").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0EquipmentRelationship property.
        ///<P>
        ///</summary>
        public System.String Nxp0EquipmentRelationship
        { 
            get { return GetProperty("nxp0EquipmentRelationship").StringValue; }
         }    
    };
}
