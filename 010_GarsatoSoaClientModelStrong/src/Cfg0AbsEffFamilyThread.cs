/*
 * Thread type for effectivity families that adds no members; the namespace, data type and unit
 * getters all come from Cfg0AbsFamilyThread.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsEffectivityFamily.
    /// </summary>
    public class Cfg0AbsEffFamilyThread : Cfg0AbsFamilyThread
    { 
        public Cfg0AbsEffFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
