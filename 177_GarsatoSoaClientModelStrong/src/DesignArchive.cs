/*
 * Typed Dataset wrapper whose constructor hands the type and uid straight to the base class.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class DesignArchive : Dataset
    {
        public DesignArchive(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
