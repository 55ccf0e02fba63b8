using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AreaAppSchm Business Object.
/// </summary>
public class Clr0AreaAppSchm: Item
{
    /// <summary>
    /// Holds no properties of its own beyond Item.
    /// </summary>
    public Clr0AreaAppSchm(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
