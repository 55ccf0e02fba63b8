using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base class for the ghost, instrument and piping connection elements. All of them inherit
    /// these accessors.
    /// </summary>
    public class NXP0ConnectionElement : Mdc0ConnectionElement
    {
        public NXP0ConnectionElement(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0Discipline property.
        ///<P>
        ///</summary>
        public System.String Nxp0Discipline
        { 
            // Each getter reads the cached property by its server name. The property has to be
            // loaded on the object before it is read here.
            get { return GetProperty("nxp0Discipline").StringValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0LineItemRev property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.Strong.NXP0LineItemRevision Nxp0LineItemRev
        { 
            // A direct cast, so it throws if the referenced object was built as some other class.
            get { return (Garsato.Soa.Client.Model.Strong.NXP0LineItemRevision)GetProperty("nxp0LineItemRev").ModelObjectValue; }
         }    
         ///<summary>
        /// Gets the value of the Nxp0Runs property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Nxp0Runs
        { 
            // The array holds whatever objects the server returned, in that order. They are not
            // cast to NXP0Run.
            get { return GetProperty("nxp0Runs").ModelObjectArrayValue; }
         }    
        ///<summary>
        /// Gets the value of the Nxp0EndEquipment  property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0ConditionalElement Nxp0EndEquipment 
        { 
            // The start and end ends are both typed only as Mdl0ConditionalElement, not as any
            // NXP0 equipment class.
            get { return (Garsato.Soa.Client.Model.Strong.Mdl0ConditionalElement)GetProperty("nxp0EndEquipment").ModelObjectValue; }
         }
        ///<summary>
        /// Gets the value of the Nxp0StartEquipment  property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.Strong.Mdl0ConditionalElement Nxp0StartEquipment 
        { 
            get { return (Garsato.Soa.Client.Model.Strong.Mdl0ConditionalElement)GetProperty("nxp0StartEquipment").ModelObjectValue; }
         }
    };
}
