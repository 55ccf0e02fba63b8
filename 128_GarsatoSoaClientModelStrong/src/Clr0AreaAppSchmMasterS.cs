using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AreaAppSchmMasterS Business Object.
/// Master item of an appearance scheme of an specific product area.
/// </summary>
public class Clr0AreaAppSchmMasterS: ItemMaster
{
    /// <summary>
    /// Derives from ItemMaster, unlike the Item_Master based master type.
    /// </summary>
    public Clr0AreaAppSchmMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
