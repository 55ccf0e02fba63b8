using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0LabSpecRel Business Object.
/// clr0LabSpecRel is a structure extension for the clr0colorDef to store the Lab specification data of a color.
/// </summary>
public class Clr0LabSpecRel: Clr0ColorDef
{
    public Clr0LabSpecRel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The three values are read as doubles, unlike the RGB type which uses integers.
    /// </summary>
    public System.Double Clr0ColorCIEa
    {
        get { return GetProperty("clr0ColorCIEa").DoubleValue;}
    }
    public System.Double Clr0ColorCIEb
    {
        get { return GetProperty("clr0ColorCIEb").DoubleValue;}
    }
    public System.Double Clr0ColorCIEL
    {
        get { return GetProperty("clr0ColorCIEL").DoubleValue;}
    }
}
}
