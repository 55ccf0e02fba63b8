using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0Appearance Business Object.
/// Appearance BO which represents a property of color, gloss or texture values without the linkage to a color, gloss or texture itself. The appearance is used in industrial environments, e.g. in the automotive sector as designations with color, gloss and texture information, e.g. "Starlight Black", gloss "900", texture "Premium Matt".
/// </summary>
public class Clr0Appearance: WorkspaceObject
{
    /// <summary>
    /// Called through the constructor map, so its signature must stay (SoaType, string).
    /// </summary>
    public Clr0Appearance(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    public System.String Clr0VisualAppCode
    {
        get { return GetProperty("clr0VisualAppCode").StringValue;}
    }
    /// <summary>
    /// The cast throws InvalidCastException if the server returns an object of another type for
    /// this property.
    /// </summary>
    public Strong.Clr0Color Clr0Color
    {
        get { return (Strong.Clr0Color)GetProperty("clr0Color").ModelObjectValue;}
    }
    public Strong.Clr0Gloss Clr0Gloss
    {
        get { return (Strong.Clr0Gloss)GetProperty("clr0Gloss").ModelObjectValue;}
    }
    public Strong.Clr0Texture Clr0Texture
    {
        get { return (Strong.Clr0Texture)GetProperty("clr0Texture").ModelObjectValue;}
    }
    /// <summary>
    /// The code and name strings are held on the appearance itself, apart from the referenced
    /// colour, gloss and texture objects, so they can be read even when those references are empty.
    /// </summary>
    public System.String Clr0ColorCode
    {
        get { return GetProperty("clr0ColorCode").StringValue;}
    }
    public System.String Clr0ColorName
    {
        get { return GetProperty("clr0ColorName").StringValue;}
    }
    public System.String Clr0GlossCode
    {
        get { return GetProperty("clr0GlossCode").StringValue;}
    }
    public System.String Clr0GlossName
    {
        get { return GetProperty("clr0GlossName").StringValue;}
    }
    public System.Double Clr0GlossUnit
    {
        get { return GetProperty("clr0GlossUnit").DoubleValue;}
    }
    public System.String Clr0TextureCode
    {
        get { return GetProperty("clr0TextureCode").StringValue;}
    }
    public System.String Clr0TextureName
    {
        get { return GetProperty("clr0TextureName").StringValue;}
    }
}
}
