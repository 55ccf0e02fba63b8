/*
 * Typed client wrapper for Mei0ProductionPlan objects; it only passes type and uid through to
 * MECollaborationContext.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0ProductionPlan.
    /// </summary>
    [Serializable]
    public class Mei0ProductionPlan : MECollaborationContext
    {
        public Mei0ProductionPlan(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
    }
}
