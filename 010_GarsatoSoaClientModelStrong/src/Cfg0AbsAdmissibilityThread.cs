using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsAdmissibility.
    /// </summary>
    public class Cfg0AbsAdmissibilityThread : Cfg0AbsAssociationThread
    {
        /// <summary>
        /// Constructed by the model factory; the thread variant carries only the context, not the
        /// admissibility state.
        /// </summary>
        public Cfg0AbsAdmissibilityThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0Context' property's value. This represents the context in which an Admissibility
        /// is changed. This is used to support impact analysis
        /// </summary>
        public POM_object Cfg0Context
        {
            get
            {
                        // Read-only; an unloaded property makes GetProperty throw rather than
                        // return null.
                        return (POM_object)base.GetProperty("cfg0Context").ModelObjectValue;
            }
        }
    }
}
