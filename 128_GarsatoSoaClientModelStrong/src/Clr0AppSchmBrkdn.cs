using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppSchmBrkdn Business Object.
/// Leaf item of a hierarchical appearance schema breakdown
/// </summary>
public class Clr0AppSchmBrkdn: Item
{
    public Clr0AppSchmBrkdn(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
    /// <summary>
    /// The cast requires the server to return a Clr0AppearanceArea or a subclass.
    /// </summary>
    public Strong.Clr0AppearanceArea Clr0AppearanceArea
    {
        get { return (Strong.Clr0AppearanceArea)GetProperty("clr0AppearanceArea").ModelObjectValue;}
    }
}
}
