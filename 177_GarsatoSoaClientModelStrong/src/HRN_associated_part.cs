/*
 * ImanRelation wrapper that adds only the (SoaType, String) constructor the factory lookup needs.
 */
using System;

using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_associated_part : ImanRelation
    {
        public HRN_associated_part(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
