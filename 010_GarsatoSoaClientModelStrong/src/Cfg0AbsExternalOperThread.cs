using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsExternalOperation.
    /// </summary>
    public class Cfg0AbsExternalOperThread : Cfg0AbsModelScopedWSOThrd
    { 
        /// <summary>
        /// Thread form carrying only the operation id and name.
        /// </summary>
        public Cfg0AbsExternalOperThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0OperationId' property's value.
        /// </summary>
        public String Cfg0OperationId
        {
            get
            {
                        // Key of the external operation, matching Cfg0OperationId on the full
                        // object.
                        return base.GetProperty("cfg0OperationId").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OperationName' property's value.
        /// </summary>
        public String Cfg0OperationName
        {
            get
            {
                        // Display name only.
                        return base.GetProperty("cfg0OperationName").StringValue;
            }
        }
    }
}
