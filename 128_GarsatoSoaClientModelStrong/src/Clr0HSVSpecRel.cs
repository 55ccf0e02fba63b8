using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0HSVSpecRel Business Object.
/// clr0HSVSpecRel is a structure extension for the clr0colorDef to store the HSV specification data of a color.
/// </summary>
public class Clr0HSVSpecRel: Clr0ColorDef
{
    public Clr0HSVSpecRel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The three values are read as doubles; no range is checked on the client.
    /// </summary>
    public System.Double Clr0ColorH
    {
        get { return GetProperty("clr0ColorH").DoubleValue;}
    }
    public System.Double Clr0ColorS
    {
        get { return GetProperty("clr0ColorS").DoubleValue;}
    }
    public System.Double Clr0ColorV
    {
        get { return GetProperty("clr0ColorV").DoubleValue;}
    }
}
}
