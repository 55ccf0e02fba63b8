using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base of NXP0ControlLoop, so every accessor here is also present on control loops.
    /// </summary>
    public class NXP0Run : Mdc0ConditionalElementGroup
    {
        public NXP0Run(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0RunId property.
        ///<P>
        ///</summary>
        public System.String Nxp0RunId
        { 
            // Plain text. Nothing here checks that it is unique.
            get { return GetProperty("nxp0RunId").StringValue; }
         }    
        ///<summary>
        /// Gets the value of the Nxp0Specification  property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.Strong.NX0RoutingSpecRevision Nxp0Specification 
        { 
            // A direct cast to NX0RoutingSpecRevision. It throws if the referenced object was
            // built as some other class.
            get { return (Garsato.Soa.Client.Model.Strong.NX0RoutingSpecRevision)GetProperty("nxp0Specification").ModelObjectValue; }
         }
         ///<summary>
        /// Gets the value of the Nxp0LineServiceCode property.
        ///<P>
        ///</summary>
        public System.String Nxp0LineServiceCode
        { 
            // Returned exactly as stored, with no parsing.
            get { return GetProperty("nxp0LineServiceCode").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0LineItemRev property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.Strong.NXP0LineItemRevision Nxp0LineItemRev
        { 
            // The same property name and cast as on NXP0ConnectionElement.
            get { return (Garsato.Soa.Client.Model.Strong.NXP0LineItemRevision)GetProperty("nxp0LineItemRev").ModelObjectValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0IsUnassigned property.
        ///<P>
        ///</summary>
        public System.Boolean Nxp0IsUnassigned
        { 
            // Reads the cached flag. The property has to be loaded on the object before it is read
            // here.
            get { return GetProperty("nxp0IsUnassigned").BoolValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0RunDiscipline property.
        ///<P>
        ///</summary>
        public System.String Nxp0RunDiscipline
        { 
            // A different property from the nxp0Discipline that ports and connection elements use.
            get { return GetProperty("nxp0RunDiscipline").StringValue; }
         }    
    };
}
