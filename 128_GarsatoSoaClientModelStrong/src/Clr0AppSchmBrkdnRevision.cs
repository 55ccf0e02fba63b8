using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AppSchmBrkdnRevision Business Object.
/// </summary>
public class Clr0AppSchmBrkdnRevision: ItemRevision
{
    /// <summary>
    /// Holds no properties of its own; registered so revisions arrive typed.
    /// </summary>
    public Clr0AppSchmBrkdnRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
