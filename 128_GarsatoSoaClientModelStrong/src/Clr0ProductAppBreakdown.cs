using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ProductAppBreakdown Business Object.
/// This is the root BO, which contains the product breakdown structure (PBS) for the color and material assignments.
/// </summary>
public class Clr0ProductAppBreakdown: WorkspaceObject
{
    public Clr0ProductAppBreakdown(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// Top level of the tree; each read returns a fresh array of the child breakdowns, zero-length
    /// when there are none.
    /// </summary>
    public Strong.Clr0AppearanceAreaBreakdown[] Clr0ChildAppAreaBreakdown
    {
        get { System.Collections.IList list = GetProperty("clr0ChildAppAreaBreakdown").ModelObjectListValue; 
              Strong.Clr0AppearanceAreaBreakdown[] arr = new Strong.Clr0AppearanceAreaBreakdown[list.Count]; 
              list.CopyTo(arr, 0); 
              return arr;}
    }
    /// <summary>
    /// The product line is held as a plain string.
    /// </summary>
    public System.String Clr0ProductLine
    {
        get { return GetProperty("clr0ProductLine").StringValue;}
    }
}
}
