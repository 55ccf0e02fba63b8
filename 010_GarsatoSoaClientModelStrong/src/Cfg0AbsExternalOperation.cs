using System;
using System.Collections;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the external operation functionality. This works in conjunction with the
    /// external operation block objects to allow the configurator to execute configuration actions
    /// on external objects.
    /// 
    /// The external operation that is being triggered by an external entity
    /// is identified using an operation id. In addition to the id, the operation name is also specified.
    /// </summary>
    public class Cfg0AbsExternalOperation : Cfg0AbsModelScopedWSO
    { 
        /// <summary>
        /// Input and output families are each exposed twice, once as typed thread arrays and once
        /// as untyped object arrays, read from separate server properties.
        /// </summary>
        public Cfg0AbsExternalOperation(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0OperInputFamilyThreads' property's value.
        /// </summary>
        public Cfg0AbsFamilyThread[] Cfg0OperInputFamilyThreads
        {
            get
            {
                // The list is copied into a new typed array on every read; any element that is not
                // a Cfg0AbsFamilyThread makes CopyTo throw.
                IList val = base.GetProperty("cfg0OperInputFamilyThreads").ModelObjectListValue;
                Cfg0AbsFamilyThread[] vals = new Cfg0AbsFamilyThread[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OperOutputFamilyThreads' property's value.
        /// </summary>
        public Cfg0AbsFamilyThread[] Cfg0OperOutputFamilyThreads
        {
            get
            {
                // This is the same copy pattern as the input threads, reading the output property.
                // An empty list gives an empty array.
                IList val = base.GetProperty("cfg0OperOutputFamilyThreads").ModelObjectListValue;
                Cfg0AbsFamilyThread[] vals = new Cfg0AbsFamilyThread[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OperationInputFamilies' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0OperationInputFamilies
        {
            get
            {
                        // The untyped array comes from a separate property from the thread list,
                        // so the two need not match in length.
                        return base.GetProperty("cfg0OperationInputFamilies").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OperationOutputFamilies' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0OperationOutputFamilies
        {
            get
            {
                        // Like the inputs, this is independent of the output thread list.
                        return base.GetProperty("cfg0OperationOutputFamilies").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OperationId' property's value. This represents the external operation Id.
        /// </summary>
        public String Cfg0OperationId
        {
            get
            {
                        // The operation id identifies the operation triggered by an external
                        // entity, and the name is kept separately.
                        return base.GetProperty("cfg0OperationId").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OperationName' property's value. This represents the external operation name
        /// </summary>
        public String Cfg0OperationName
        {
            get
            {
                        // Display name only; lookups should use the operation id.
                        return base.GetProperty("cfg0OperationName").StringValue;
            }
        }
    }
}
