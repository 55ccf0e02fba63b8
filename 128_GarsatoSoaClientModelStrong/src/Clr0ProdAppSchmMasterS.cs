using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ProdAppSchmMasterS Business Object.
/// Master item of an appearance scheme of an specific product line.
/// </summary>
public class Clr0ProdAppSchmMasterS: ItemMaster
{
    /// <summary>
    /// Derives from ItemMaster, unlike the Item_Master based master type.
    /// </summary>
    public Clr0ProdAppSchmMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
