using System;
using System.Collections;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object will be used to represent the external operation hooks that CAD systems can register with
    /// the configurator to be used to drive the configuration management in the context of the CAD
    /// system.
    /// </summary>
    public class Cfg0AbsExternalOperBlock : Cfg0AbsConfiguratorWSO
    { 
        /// <summary>
        /// The block groups external operations with a context and an execution stage.
        /// </summary>
        public Cfg0AbsExternalOperBlock(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ExternalOperations' property's value. This represents all the external operations that
        /// can be executed as part of this external operations block
        /// </summary>
        public Cfg0AbsExternalOperation[] Cfg0ExternalOperations
        {
            get
            {
                // The result is a fresh typed copy, and any element that is not a
                // Cfg0AbsExternalOperation fails the copy.
                IList val = base.GetProperty("cfg0ExternalOperations").ModelObjectListValue;
                Cfg0AbsExternalOperation[] vals = new Cfg0AbsExternalOperation[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ConfiguratorContext' property's value.
        /// </summary>
        public Cfg0ConfContext Cfg0ConfiguratorContext
        {
            get
            {
                        // The cast requires Cfg0ConfContext, and a mismatched type throws
                        // InvalidCastException.
                        return (Cfg0ConfContext)base.GetProperty("cfg0ConfiguratorContext").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ExecutionStage' property's value. This represents the stage at which the operation needs to be triggered
        /// because of timing or dependency
        /// </summary>
        public String Cfg0ExecutionStage
        {
            get
            {
                        // Returned as a raw string; callers interpret the stage names themselves.
                        return base.GetProperty("cfg0ExecutionStage").StringValue;
            }
        }
    }
    
    /// <summary>
    /// External Operation Block Thread
    /// </summary>
    public class Cfg0AbsExternalOperBlockThd : Cfg0AbsConfiguratorWSOThrd
    { 
        /// <summary>
        /// The thread form carries only the context and stage, not the operations list.
        /// </summary>
        public Cfg0AbsExternalOperBlockThd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ConfiguratorContext' property's value.
        /// </summary>
        public Cfg0ConfContext Cfg0ConfiguratorContext
        {
            get
            {
                        // The same Cfg0ConfContext cast rule applies as in the non-thread block.
                        return (Cfg0ConfContext)base.GetProperty("cfg0ConfiguratorContext").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ExecutionStage' property's value. This represents the stage at which the operation needs to be triggered
        /// because of timing or dependency
        /// </summary>
        public String Cfg0ExecutionStage
        {
            get
            {
                        // Returned as a raw string stored on the server.
                        return base.GetProperty("cfg0ExecutionStage").StringValue;
            }
        }
    }
}
