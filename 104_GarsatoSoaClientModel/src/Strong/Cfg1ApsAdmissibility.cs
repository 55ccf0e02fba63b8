namespace Garsato.Soa.Client.Model.Strong 
{ 
    /** 
     * Generated class. 
     */ 
    public class Cfg1ApsAdmissibility : Cfg1AbsApsAdmissibility
    {
        /** 
         * Constructs a Cfg1ApsAdmissibility object with the specified UID that represents an object of type
         * Cfg1ApsAdmissibility.
         * 
         * @param uid UID to create object. 
         */ 
        public Cfg1ApsAdmissibility(SoaType type, string uid) : base(type, uid)
        {
        }
    }
} 
