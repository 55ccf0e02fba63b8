using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppSchmBrkdnMasterS Business Object.
/// Master item of an appearance schema breakdown.
/// </summary>
public class Clr0AppSchmBrkdnMasterS: ItemMaster
{
    /// <summary>
    /// Derives from ItemMaster, not Item_Master like the non-S master type.
    /// </summary>
    public Clr0AppSchmBrkdnMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
