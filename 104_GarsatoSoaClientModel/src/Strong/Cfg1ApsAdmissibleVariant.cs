namespace Garsato.Soa.Client.Model.Strong 
{ 
    /** 
     * Generated class. 
     */ 
    public class Cfg1ApsAdmissibleVariant : Mdl0CopyStableRelation
    {
        /** 
         * Constructs a Cfg1ApsAdmissibleVariant object with the specified UID that represents an object of type
         * Cfg1ApsAdmissibleVariant.
         * 
         * @param uid UID to create object. 
         */ 
        public Cfg1ApsAdmissibleVariant(SoaType type, string uid) : base(type, uid)
        {
        }
    }
} 
