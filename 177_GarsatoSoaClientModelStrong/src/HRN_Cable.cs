/*
 * Typed Item wrapper with no properties beyond its (type, uid) constructor.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class HRN_Cable : Item
    {
        public HRN_Cable(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
