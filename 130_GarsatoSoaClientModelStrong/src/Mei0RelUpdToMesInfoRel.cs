/*
 * Typed relation wrapper for Mei0RelUpdToMesInfoRel objects; it adds no members beyond the
 * constructor the factory registers.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0RelUpdToMesInfoRel.
    /// </summary>
    [Serializable]
    public class Mei0RelUpdToMesInfoRel : ImanRelation
    {
        public Mei0RelUpdToMesInfoRel(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
    }
}
