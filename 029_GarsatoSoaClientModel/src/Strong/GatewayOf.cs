/*
 * Relation type forwarding the constructor's type and uid to its base.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class  GatewayOf : ImanRelation 
    {
        public GatewayOf(SoaType type, System.String uid)
                : base(type, uid)
        {

        }

    }
}
