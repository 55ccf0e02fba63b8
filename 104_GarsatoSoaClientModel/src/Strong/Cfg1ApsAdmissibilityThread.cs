namespace Garsato.Soa.Client.Model.Strong 
{ 
    /** 
     * Generated class. 
     */ 
    public class Cfg1ApsAdmissibilityThread : Cfg1AbsApsAdmissibilityThrd
    {
        /** 
         * Constructs a Cfg1ApsAdmissibilityThread object with the specified UID that represents an object of type
         * Cfg1ApsAdmissibilityThread.
         * 
         * @param uid UID to create object. 
         */ 
#pragma warning disable IDE0060 // Remove unnecessary parameter
        public Cfg1ApsAdmissibilityThread(SoaType type, string uid) : base(type, uid)
#pragma warning restore IDE0060 // Remove unnecessary parameter
        {
        }
    }
} 
