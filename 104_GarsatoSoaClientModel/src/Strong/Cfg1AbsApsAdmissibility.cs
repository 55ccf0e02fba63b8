namespace Garsato.Soa.Client.Model.Strong 
{ 
    /** 
     * Generated class. 
     */ 
    public class Cfg1AbsApsAdmissibility : Cfg0AbsAssociation
    {
        /** 
         * Constructs a Cfg1AbsApsAdmissibility object with the specified UID that represents an object of type
         * Cfg1AbsApsAdmissibility.
         * 
         * @param uid UID to create object. 
         */ 
        public Cfg1AbsApsAdmissibility(SoaType type, string uid) : base(type, uid)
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
                // The cast throws InvalidCastException if the property holds a model object that
                // is not a Mdl0ElementThread; a null value passes through as null.
                return (Mdl0ElementThread)GetProperty("cfg1ElementThread").ModelObjectValue;
             }

        }
    }
} 
