/*
 * Exposes one node of the appearance area tree. Two getters return copied arrays of child areas
 * and child breakdowns, and two return the root and parent links as untyped ModelObject values,
 * all read by property name through GetProperty on each access.
 */
using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppearanceAreaBreakdown Business Object.
/// Hierarchic breakdown within the appearance scheme tree.
/// </summary>
public class Clr0AppearanceAreaBreakdown: WorkspaceObject
{
    public Clr0AppearanceAreaBreakdown(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public Strong.Clr0AppearanceArea[] Clr0ChildAppAreas
    {
        // Each call allocates a new array sized to the list count, so an empty list gives a
        // zero-length array, and editing the result leaves the property list untouched.
        get { System.Collections.IList list = GetProperty("clr0ChildAppAreas").ModelObjectListValue; 
              Strong.Clr0AppearanceArea[] arr = new Strong.Clr0AppearanceArea[list.Count]; 
              list.CopyTo(arr, 0); 
              return arr;}
    }
    public Strong.Clr0AppearanceAreaBreakdown[] Clr0ChildAppAreaBreakdown
    {
        get { System.Collections.IList list = GetProperty("clr0ChildAppAreaBreakdown").ModelObjectListValue; 
              Strong.Clr0AppearanceAreaBreakdown[] arr = new Strong.Clr0AppearanceAreaBreakdown[list.Count]; 
              list.CopyTo(arr, 0); 
              return arr;}
    }
    public Garsato.Soa.Client.Model.ModelObject Clr0PABRoot
    {
        get { return GetProperty("clr0PABRoot").ModelObjectValue;}
    }
    public Garsato.Soa.Client.Model.ModelObject Clr0ParentAppAreaBreakdown
    {
        get { return GetProperty("clr0ParentAppAreaBreakdown").ModelObjectValue;}
    }
}
}
