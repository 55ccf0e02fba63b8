using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base for the ghost, instrument and port equipment elements.
    /// </summary>
    public class NXP0EquipmentElement : Smd0LogicalElement
    {
        public NXP0EquipmentElement(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0Type property.
        ///<P>
        ///</summary>
        public System.String Nxp0Type
        { 
            // Read as free text. Nothing here checks it against NXP0 type names.
            get { return GetProperty("nxp0Type").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0Runs property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Nxp0Runs
        { 
            // The elements are not cast, so callers have to check each one's type themselves.
            get { return GetProperty("nxp0Runs").ModelObjectArrayValue; }
         }    
        ///<summary>
        /// Gets the value of the Nxp0FulfillmentObject  property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject Nxp0FulfillmentObject 
        { 
            // A direct cast to WorkspaceObject. It throws if the referenced object is not one.
            get { return (Garsato.Soa.Client.Model.Strong.WorkspaceObject)GetProperty("nxp0FulfillmentObject").ModelObjectValue; }
         }
    };
}
