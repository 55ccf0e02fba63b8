/*
 * Fnd0BaseProvider subtype adding only the (SoaType, String) constructor that the factory
 * registers.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0DimensionsProvider : Fnd0BaseProvider
    {
        public Pmg0DimensionsProvider(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
