namespace Garsato.Soa.Client.Model.Strong 
{ 
    /** 
     * Generated class. 
     */ 
    public class Cfg1VariabilityOrganizedBy : Mdl0CopyStableRelation
    {
        /** 
         * Constructs a Cfg1VariabilityOrganizedBy object with the specified UID that represents an object of type
         * Cfg1VariabilityOrganizedBy.
         * 
         * @param uid UID to create object. 
         */ 
#pragma warning disable IDE0060 // Remove unnecessary parameter
        public Cfg1VariabilityOrganizedBy(SoaType type, string uid) : base(type, uid)
#pragma warning restore IDE0060 // Remove unnecessary parameter
        {
        }
    }
} 
