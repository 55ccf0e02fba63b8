/*
 * Typed relation wrapper for Mei0StructureContextRel objects, registered in the factory map under
 * its type name.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0StructureContextRel.
    /// </summary>
    [Serializable]
    public class Mei0StructureContextRel : ImanRelation
    {
        public Mei0StructureContextRel(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
    }
}
