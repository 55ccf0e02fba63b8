using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0CMYKSpecRel Business Object.
/// clr0CMYKSpecRel is a structure extension for the clr0colorDef to store the CMYK specification data of a color.
/// </summary>
public class Clr0CMYKSpecRel: Clr0ColorDef
{
    public Clr0CMYKSpecRel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The four channels are read as doubles; no range is checked on the client.
    /// </summary>
    public System.Double Clr0ColorC
    {
        get { return GetProperty("clr0ColorC").DoubleValue;}
    }
    public System.Double Clr0ColorM
    {
        get { return GetProperty("clr0ColorM").DoubleValue;}
    }
    public System.Double Clr0ColorY
    {
        get { return GetProperty("clr0ColorY").DoubleValue;}
    }
    public System.Double Clr0ColorK
    {
        get { return GetProperty("clr0ColorK").DoubleValue;}
    }
}
}
