/*
 * Gives a dataset typed access to its assigned designators and its root object, both read from the
 * property store on each access.
 */
using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0DesignatorAssignments Business Object.
/// This connects the assigned appearance designators to a PBA.
/// </summary>
public class Clr0DesignatorAssignments: Dataset
{
    public Clr0DesignatorAssignments(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public Strong.Clr0AppearanceDesignator[] Clr0AssignedDesignators
    {
        // Copies into a new array of the list's length, so callers get a snapshot they may change;
        // no entries means an empty array.
        get { System.Collections.IList list = GetProperty("clr0AssignedDesignators").ModelObjectListValue; 
              Strong.Clr0AppearanceDesignator[] arr = new Strong.Clr0AppearanceDesignator[list.Count]; 
              list.CopyTo(arr, 0); 
              return arr;}
    }
    public Garsato.Soa.Client.Model.ModelObject Clr0PABRoot
    {
        // No cast is applied, so any ModelObject kind comes back as it is stored.
        get { return GetProperty("clr0PABRoot").ModelObjectValue;}
    }
}
}
