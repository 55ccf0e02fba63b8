using System;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represents the Clr0AreaAppSchmRevMasterS Business Object.
/// Master revision of an appearance scheme of a specific product area.
/// </summary>
public class Clr0AreaAppSchmRevMasterS: ItemVersionMaster
{
    /// <summary>
    /// Derives from ItemVersionMaster, unlike the ItemRevision_Master based type.
    /// </summary>
    public Clr0AreaAppSchmRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type,  uid) {}
}
}
