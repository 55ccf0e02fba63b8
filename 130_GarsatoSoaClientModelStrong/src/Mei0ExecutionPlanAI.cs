/*
 * Typed client wrapper for Mei0ExecutionPlanAI objects; it adds nothing to AppInterface beyond the
 * constructor the factory needs.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0ExecutionPlanAI.
    /// </summary>
    [Serializable]
    public class Mei0ExecutionPlanAI : AppInterface
    {
        public Mei0ExecutionPlanAI(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
    }
}
