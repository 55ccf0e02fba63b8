namespace Garsato.Soa.Client.Model.Strong
{   
    /// <summary>
    /// <code>Cbm0PartMasterInfo</code> is subtype of <code>POM_object</code>.
    /// 
    /// </summary>
    /// <see cref="POM_object"/>
    public class Cbm0PartMasterInfo : POM_object
    {
        /// <summary>
        /// Keep this signature; the factory finds the constructor by its (SoaType, string)
        /// parameter types.
        /// </summary>
        public Cbm0PartMasterInfo(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    

        /// <summary>
        /// contains the actual inspection rule object.
        /// </summary>
        /// <returns>
        /// The value of the <code>cbm0PartMasterReference</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public Garsato.Soa.Client.Model.ModelObject Cbm0PartMasterReference
        {
            // Returned as a plain ModelObject with no cast, so callers must check the runtime type
            // themselves.
            get { return this.GetProperty("cbm0PartMasterReference").ModelObjectValue; }
        }
        

        /// <summary>
        /// contains the reference to the owning Cbm0ColorRule object.
        /// </summary>
        /// <returns>
        /// The value of the <code>cbm0OwningObject</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public Cbm0ColorRule Cbm0OwningObject
        {
            // The cast throws InvalidCastException if the referenced object is not a
            // Cbm0ColorRule; a null reference passes through as null.
            get { return (Cbm0ColorRule)this.GetProperty("cbm0OwningObject").ModelObjectValue; }
        }
    }
}
