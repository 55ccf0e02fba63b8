using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ColorDef Business Object.
/// clr0colorDef is a standards class POM clipboard, which represents a general color definittion. This struct connects a clr0color and a clr0colorspecification BO, where the clr0color should be unique in this structure. On the other hand the clr0colorspecification may occur multiple times as long as the clr0specificationmethod and clr0colorIlluminant are unique in the set of color definition objects.
/// </summary>
public class Clr0ColorDef: POM_object
{
    public Clr0ColorDef(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The definition links one colour to one specification; both casts throw if the server returns
    /// another type.
    /// </summary>
    public Strong.Clr0Color Clr0ColorInfo
    {
        get { return (Strong.Clr0Color)GetProperty("clr0ColorInfo").ModelObjectValue;}
    }
    public Strong.Clr0ColorSpecification Clr0ColorSpecInfo
    {
        get { return (Strong.Clr0ColorSpecification)GetProperty("clr0ColorSpecInfo").ModelObjectValue;}
    }
}
}
