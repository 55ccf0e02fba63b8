/*
 * Relation model type whose constructor hands its type and uid to ImanRelation.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class  DependentOn : ImanRelation 
    {
        public DependentOn(SoaType type, System.String uid)
                : base(type, uid)
        {

        }

    }
}
