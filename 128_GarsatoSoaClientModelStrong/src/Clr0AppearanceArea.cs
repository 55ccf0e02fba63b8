using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppearanceArea Business Object.
/// An area that belongs to the appearance scheme breakdown/hierarchy. Each area contains a set of designators (to be filled by its sub classes). The product line and product breakdown are inherited by the appearance scheme breakdown/hierarchy.
/// </summary>
public class Clr0AppearanceArea: WorkspaceObject
{
    public Clr0AppearanceArea(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public Strong.Clr0AppearanceDesignator[] Clr0ChildAppDesignators
    {
        // The property is copied into a new array on every read, so changes to the returned array
        // do not reach the object; an empty list gives a zero-length array.
        get { System.Collections.IList list = GetProperty("clr0ChildAppDesignators").ModelObjectListValue; 
              Strong.Clr0AppearanceDesignator[] arr = new Strong.Clr0AppearanceDesignator[list.Count]; 
              // CopyTo throws if any element is not a Clr0AppearanceDesignator.
              list.CopyTo(arr, 0); 
              return arr;}
    }
    /// <summary>
    /// Typed only as ModelObject, so callers must cast it themselves.
    /// </summary>
    public Garsato.Soa.Client.Model.ModelObject Clr0PABRoot
    {
        get { return GetProperty("clr0PABRoot").ModelObjectValue;}
    }
    public Garsato.Soa.Client.Model.ModelObject Clr0AppearanceAreaBreakdown
    {
        get { return GetProperty("clr0AppearanceAreaBreakdown").ModelObjectValue;}
    }
}
}
