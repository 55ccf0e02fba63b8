/*
 * Relation type that only forwards its type and uid to ImanRelation.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class  Embeds : ImanRelation 
    {
        public Embeds(SoaType type, System.String uid)
                : base(type, uid)
        {

        }

    }
}
