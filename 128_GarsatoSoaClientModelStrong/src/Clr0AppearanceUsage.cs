using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppearanceUsage Business Object.
/// This is used to represent the POM object clr0appearanceusage.
/// </summary>
public class Clr0AppearanceUsage: POM_object
{
    public Clr0AppearanceUsage(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// Each usage ties one appearance to one block; either cast throws if the server returns
    /// another type.
    /// </summary>
    public Strong.Clr0Appearance Clr0Appearance
    {
        get { return (Strong.Clr0Appearance)GetProperty("clr0Appearance").ModelObjectValue;}
    }
    public Strong.Clr0AppearanceBlock Clr0AppearanceBlock
    {
        get { return (Strong.Clr0AppearanceBlock)GetProperty("clr0AppearanceBlock").ModelObjectValue;}
    }
    /// <summary>
    /// The designator is held as text, not as a reference to a designator object.
    /// </summary>
    public System.String Clr0SurfaceDesignator
    {
        get { return GetProperty("clr0SurfaceDesignator").StringValue;}
    }
}
}
