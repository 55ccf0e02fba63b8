/*
 * WorkspaceObject subtype with one getter that reads pmg0UnitOfMeasure by name and casts its
 * ModelObjectValue to UnitOfMeasure.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0Dimension : WorkspaceObject
    {
        public Pmg0Dimension(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public UnitOfMeasure Pmg0UnitOfMeasure
        {
            get
            {
                return (UnitOfMeasure)GetProperty("pmg0UnitOfMeasure").ModelObjectValue;
            }
        }
    }
}
