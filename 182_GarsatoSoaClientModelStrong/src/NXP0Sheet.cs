using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Sheet subtype that adds an id, its runs and two relation lists.
    /// </summary>
    public class NXP0Sheet : Dia0Sheet
    {
        public NXP0Sheet(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0SheetId property.
        ///<P>
        ///</summary>
        public System.String Nxp0SheetId
        { 
            // Returned as the raw string from the server.
            get { return GetProperty("nxp0SheetId").StringValue; }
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
        /// Gets the value of the NXP0AssociatedDatasetRel property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] NXP0AssociatedDatasetRel
        { 
            // The property name is upper-case and matches the relation type name, not the nxp0
            // camel case used for the other properties.
            get { return GetProperty("NXP0AssociatedDatasetRel").ModelObjectArrayValue; }
         }    
         ///<summary>
        /// Gets the value of the NX0ExternalFileReference property.
        ///<P>
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] NX0ExternalFileReference
        { 
            // Read the same way as the relation above. The objects come back untyped, in the order
            // the server returned them.
            get { return GetProperty("NX0ExternalFileReference").ModelObjectArrayValue; }
         }    
    };
}
