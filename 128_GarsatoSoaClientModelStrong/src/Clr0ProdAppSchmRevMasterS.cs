using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0ProdAppSchmRevMasterS Business Object.
/// Master revision of an appearance scheme product line.
/// </summary>
public class Clr0ProdAppSchmRevMasterS: ItemVersionMaster
{
    /// <summary>
    /// Derives from ItemVersionMaster, unlike the ItemRevision_Master based type.
    /// </summary>
    public Clr0ProdAppSchmRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
