using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppSchmBrkdnRevMasterS Business Object.
/// Master revision of an appearance schema breakdown.
/// </summary>
public class Clr0AppSchmBrkdnRevMasterS: ItemVersionMaster
{
    /// <summary>
    /// Derives from ItemVersionMaster, unlike the ItemRevision_Master based type.
    /// </summary>
    public Clr0AppSchmBrkdnRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
