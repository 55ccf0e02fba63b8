/*
 * Thread type for features; it inherits the namespace, data type, multiselect and unit getters
 * from Cfg0AbsFamilyThread unchanged.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsFeature.
    /// </summary>
    public class Cfg0AbsFeatureThread : Cfg0AbsFamilyThread
    { 
        public Cfg0AbsFeatureThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
