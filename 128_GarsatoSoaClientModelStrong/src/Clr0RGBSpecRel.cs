using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0RGBSpecRel Business Object.
/// clr0RGBSpecRel is a structure extension for the clr0colorDef to store the RGB specification data of a color.
/// </summary>
public class Clr0RGBSpecRel: Clr0ColorDef
{
    public Clr0RGBSpecRel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The channels are integers here, unlike the CMYK, HSV and Lab types which use doubles; no
    /// range is checked on the client.
    /// </summary>
    public System.Int32 Clr0ColorR
    {
        get { return GetProperty("clr0ColorR").IntValue;}
    }
    public System.Int32 Clr0ColorG
    {
        get { return GetProperty("clr0ColorG").IntValue;}
    }
    public System.Int32 Clr0ColorB
    {
        get { return GetProperty("clr0ColorB").IntValue;}
    }
}
}
