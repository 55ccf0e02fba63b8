using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppSchmBrkdnMaster Business Object.
/// </summary>
public class Clr0AppSchmBrkdnMaster: Item_Master
{
    /// <summary>
    /// Holds no properties of its own; everything comes from Item_Master.
    /// </summary>
    public Clr0AppSchmBrkdnMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
