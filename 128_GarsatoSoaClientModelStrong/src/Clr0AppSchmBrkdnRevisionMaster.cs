using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppSchmBrkdnRevisionMaster Business Object.
/// </summary>
public class Clr0AppSchmBrkdnRevisionMaster: ItemRevision_Master
{
    /// <summary>
    /// Holds no properties of its own beyond ItemRevision_Master.
    /// </summary>
    public Clr0AppSchmBrkdnRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
