using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AreaAppSchmMaster Business Object.
/// </summary>
public class Clr0AreaAppSchmMaster: Item_Master
{
    /// <summary>
    /// Holds no properties of its own beyond Item_Master.
    /// </summary>
    public Clr0AreaAppSchmMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
