/*
 * Thread type for feature sets that adds no members of its own, so its properties are only those
 * of Cfg0AbsFamilyThread.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsFeatureSet.
    /// </summary>
    public class Cfg0AbsFeatureSetThread : Cfg0AbsFamilyThread
    { 
        public Cfg0AbsFeatureSetThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
