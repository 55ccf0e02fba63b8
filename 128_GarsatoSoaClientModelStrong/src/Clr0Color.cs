using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0Color Business Object.
/// Color BO which represents the color designation without the color values that are part of the clr0colorDef structure. Each color object must have a reference to a clr0colorDef to get the full color information.
/// </summary>
public class Clr0Color: WorkspaceObject
{
    /// <summary>
    /// Only the code is held here; the colour values live in the Clr0ColorDef subclasses.
    /// </summary>
    public Clr0Color(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public System.String Clr0ColorCode
    {
        get { return GetProperty("clr0ColorCode").StringValue;}
    }
}
}
