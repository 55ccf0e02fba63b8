using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ProdAppSchmRevision Business Object.
/// </summary>
public class Clr0ProdAppSchmRevision: ItemRevision
{
    /// <summary>
    /// Holds no properties of its own beyond ItemRevision.
    /// </summary>
    public Clr0ProdAppSchmRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
