namespace Garsato.Soa.Client.Model.Strong 
{ 
    /** 
     * Generated class. 
     */ 
    public class Cfg1AbsApsAdmissibilityThrd : Cfg0AbsAssociationThread
    {
        /** 
         * Constructs a Cfg1AbsApsAdmissibilityThrd object with the specified UID that represents an object of type
         * Cfg1AbsApsAdmissibilityThrd.
         * 
         * @param uid UID to create object. 
         */ 
#pragma warning disable IDE0060 // Remove unnecessary parameter
        public Cfg1AbsApsAdmissibilityThrd(SoaType type, string uid) : base(type, uid)
#pragma warning restore IDE0060 // Remove unnecessary parameter
        {
        }

        /** 
         * Get the cfg1ElementThread property. 
         * 
         * @return the property value. 
         */ 
        public Mdl0ElementThread Cfg1ElementThread
        {
            // Reads the property on each call, so the value reflects the object's current loaded
            // state.
            get
            {
                // Same property name and cast as the admissibility class, so a
                // non-Mdl0ElementThread value throws InvalidCastException and a null value passes
                // through as null.
                return (Mdl0ElementThread)GetProperty("cfg1ElementThread").ModelObjectValue;
             }

        }
    }
} 
